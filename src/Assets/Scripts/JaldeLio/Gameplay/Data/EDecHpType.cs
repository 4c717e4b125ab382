/*
 * HP decrease kinds from 0 to 2, with Normal as the zero default.
 */
namespace EvdaNo.common
{
    public enum EDecHpType
    {
        EDecHp_Normal = 0,      // 正常掉血
        EDecHp_Double = 1,      // 连击
        EDecHp_Reflect = 2,     // 反伤
    }
}
