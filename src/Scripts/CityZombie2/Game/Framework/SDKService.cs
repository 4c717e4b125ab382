/*
 * Entry points for SDK notifications and a per-frame update; both have no effect.
 */
namespace JaldeLio
{
    // 原生SDK(登录、支付)回调的入口。此处没有原生SDK：这是一个空的替身(plain stand-in)，回调什么也不做
    public class SDKService : Singleton<SDKService>
    {
        public void SendNotification(string param) {
        }

        public void Update() {
        }
    }
}
