/*
 * Disconnect reason ids. CDRID_DEFAULT is 0, so a value that is never set reads as the default
 * reason.
 */
namespace EvdaNo.common
{
    public enum ClientDisconnectedReasonID
    {
        CDRID_DEFAULT = 0,    // 默认情况
        CDRID_HEART_BEAT_OUT_TIME = 1,    // 心跳超时
        CDRID_CONNECTION_LOST = 2,    // 连接丢失
        CDRID_RELOGIN = 3,    // 重新登录
        CDRID_ADMIN_KICK = 4,    // 管理员踢出
    }
}
