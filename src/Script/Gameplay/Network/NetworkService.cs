using Google.ProtocolBuffers;
using System.Collections.Generic;

namespace JaldeLio
{
    // 与游戏服务器的连接：发送gs_cl消息，收到的包交给各个INetworkPacketHandler
    public class NetworkService : Singleton<NetworkService>, IGameService
    {
        public const string NAME = "NetworkService";

        private List<INetworkPacketHandler> _packetHandlers = new List<INetworkPacketHandler>();

        public string name {
            get { return NAME; }
        }

        public NetworkStatus Status { get; private set; }

        public void AddPacketHandler(INetworkPacketHandler handler) {
            _packetHandlers.Add(handler);
        }

        public bool Initialize() {
            AddPacketHandler(CSPacketHandler.Instance);
            return true;
        }

        // TODO(network): connect to the game server and frame the packets (id + serialized message).
        public void Connect(string host, int port) {
        }

        // TODO(network): serialize the message and send it with its id.
        public void SendMessage(int messageId, IMessageLite message) {
        }

        // TODO(network): read the received packets and hand each to the first handler that has it.
        public void Update() {
        }

        public void Shutdown() {
            _packetHandlers.Clear();
            Status = NetworkStatus.None;
        }

        public void OnAppPause(bool pause) {
        }
    }
}
