using UnityEngine;

namespace JaldeLio
{
    // 服务器时间(毫秒)：同步时记下服务器时间与本地时间的差
    public class ServerTimeManager : Singleton<ServerTimeManager>
    {
        private int _offset;

        public int ServerTime {
            get { return (int)(Time.realtimeSinceStartup * 1000) + _offset; }
        }

        public void SyncServerTime(int serverTime) {
            _offset = serverTime - (int)(Time.realtimeSinceStartup * 1000);
        }
    }
}
