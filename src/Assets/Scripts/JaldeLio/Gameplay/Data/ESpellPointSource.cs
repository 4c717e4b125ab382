/*
 * Sources of spell point changes, numbered 1 to 3 with no member at 0.
 */
namespace EvdaNo.common
{
    public enum ESpellPointSource
    {
        ESPS_ROLE_EVEL_UP = 1,           // 角色升级
        ESPS_RESET = 2,           // 重置提升点数
        ESPS_SPELL_LEVEL_UP = 3,           // 技能升级
    }
}
