/*
 * Trail outcome codes: None is 0, Win is 1 and Lose is 2.
 */
namespace EvdaNo.common
{
    public enum ETrailResult
    {
        ETrailResult_None = 0,
        ETrailResult_Win = 1,
        ETrailResult_Lose = 2,
    }
}
