/*
 * League war stage states. LWSS_NULL is 0 and the active states run from 1 to 3.
 */
namespace EvdaNo.common
{
    public enum LeagueWarStageState {
        LWSS_NULL = 0,                  //未开始
        LWSS_PROTECT = 1,               //守护状态
        LWSS_WILL_OCCUPY = 2,           //即将占领
        LWSS_OCCUPY = 3,                //已占领
    }

}
