/*
 * Defines integer-backed enums for how an effect value is calculated, how effects stack, and which
 * condition fires a passive spell. Every member has an explicit number, so values stored as
 * integers keep their meaning only while these numbers stay fixed.
 */
namespace GaldaTor
{
    /// <summary>
    /// Numbering starts at 1, so default(EffectCalcType), which is 0, matches no named member.
    /// </summary>
    public enum EffectCalcType
    {
        ECT_FORMULA = 1, //公式计算
        ECT_ABSOLUTE = 2, //绝对值
        ECT_PERCENT = 3, //百分比
    }

    /// <summary>
    /// EOT_NORMAL is 0, so it is the value of an unassigned field of this enum.
    /// </summary>
    public enum EffectOverlapType
    {
        EOT_NORMAL = 0,
        EOR_MUTEX = 1, //互斥
        EOT_REPLACE_ALL = 2, //替换
        EOT_OVERLAP_ALL = 3, //叠加
        EOR_OVERLAP_RESET = 4, //叠满重置
    }

    public enum EPassiveSpellTriggerType
    {
        EPassiveSpellTrigger_CastSpell = 1,
        EPassiveSpellTrigger_SupperCD = 2,
        EPassiveSpellTrigger_IncHp = 3,
        EPassiveSpellTrigger_HitEnemyAttrHigh = 4,
        EPassiveSpellTrigger_HitEnemyAttrLow = 5,
        EPassiveSpellTrigger_HitEnemyCritical = 6,
        EPassiveSpellTrigger_DeadEnemy = 7,
        EPassiveSpellTrigger_DeadSelf = 8,
        EPassiveSpellTrigger_SelfAttrHigh = 9,
        EPassiveSpellTrigger_SelfAttrLow = 10,
        EPassiveSpellTrigger_HitEnemy = 11,
        EPassiveSpellTrigger_HitEnemyDebuff = 12,
        EPassiveSpellTrigger_HitEnemyKnockUp = 13,
        EPassiveSpellTrigger_HitEnemyType = 14,
        EPassiveSpellTrigger_BeHit = 15,
        EPassiveSpellTrigger_Frozen = 16,
        EPassiveSpellTrigger_NoMove = 17,
        EPassiveSpellTrigger_NoHurt = 18,
        EPassiveSpellTrigger_RoleAlways = 19,
    }
}
