/*
 * Auction phases numbered 1 to 3. No member is 0, so a default value names no phase.
 */
namespace EvdaNo.common
{
    public enum AuctionState
    {
        AS_PREPARATION = 1,	    // 竞拍未开始
        AS_OPEN = 2,            // 开始竞价
        AS_FINISH = 3,          // 竞拍结束
    }

}
