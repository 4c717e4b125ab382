/*
 * Gives milliseconds since startup, truncated: 12.3456 seconds reads as 12345.
 */
using UnityEngine;

namespace JaldeLio
{
    // 服务器时间(毫秒)：协议中没有校时消息，取启动以来的时间
    public class ServerTimeManager : Singleton<ServerTimeManager>
    {
        public int ServerTime {
            get { return (int)(Time.realtimeSinceStartup * 1000); }
        }
    }
}
