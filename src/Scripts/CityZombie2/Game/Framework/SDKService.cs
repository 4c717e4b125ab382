namespace JaldeLio
{
    // 原生SDK的回调入口；此处没有原生SDK
    public class SDKService : Singleton<SDKService>
    {
        public void SendNotification(string param) {
        }

        public void Update() {
        }
    }
}
