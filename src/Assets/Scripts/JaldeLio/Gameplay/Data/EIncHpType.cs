/*
 * HP increase kinds: Cure is 0 and Suck is 1.
 */
namespace EvdaNo.common
{
    public enum EIncHpType
    {
        EIncHp_Cure = 0,      // 正常治疗
        EIncHp_Suck = 1,      // 吸血治疗
    }
}
