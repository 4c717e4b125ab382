/*
 * How a reward was handed out. Code 0 is unknown and the known ways are 1 to 3.
 */
namespace EvdaNo.common
{
    public enum GetRewardType
    {
        GET_REWARD_TYPE_UNKNOWN = 0, // 未知情况
        GET_REWARD_TYPE_PLAYER_GET = 1, // 玩家领取
        GET_REWARD_TYPE_SYSTEM_AUTO_SEND = 2, // 系统自动发放
        GET_REWARD_TYPE_SYSTEN_SEND_BY_MAIL = 3, // 系统通过邮件发放
    }
}
