/*
 * In these result codes 0 means not finished and a draw is 1. In GameResult, by contrast, Draw is
 * 0.
 */
namespace EvdaNo.common
{
    public enum EGameResult
    {
		EGR_Not_Finished = 0,
        EGR_Draw = 1,
        EGR_RedWin = 2,
        EGR_BlueWin = 3
    }
}
