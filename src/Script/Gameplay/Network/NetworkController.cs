using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;

namespace JaldeLio
{
    // 实体的网络消息分发：按消息id查找处理函数
    public class NetworkController : EntityComponent
    {
        public Dictionary<int, Action<NetworkController, int, IMessageLite, int>> NetworkMessageHandlers { get; set; }

        public void HandleNetworkMessage(int messageId, IMessageLite message, int index) {
            Action<NetworkController, int, IMessageLite, int> handler;
            if (NetworkMessageHandlers != null && NetworkMessageHandlers.TryGetValue(messageId, out handler)) {
                handler(this, messageId, message, index);
            }
        }

        public static void UpdateTeamUIHp(NetworkController controller, CharacterStatus characterStatus) {
            PlayerTeamUI teamUI = controller.Subling<PlayerTeamUI>();
            if (teamUI && characterStatus) {
                teamUI.TeamUIInfo.Hp = characterStatus.HP;
                teamUI.TeamUIInfo.MaxHp = characterStatus.TotalHP;
                teamUI.NeedUpdate = true;
            }
        }
    }

    public class CharacterNetwork : NetworkController
    {
        public CharacterNetwork() {
        }

        public CharacterNetwork(Dictionary<int, Action<NetworkController, int, IMessageLite, int>> networkMessageHandlers) {
            NetworkMessageHandlers = networkMessageHandlers;
        }
    }

    // 远端玩家的位置由RemotePlayerInterpolation插值，这里不处理消息
    public class RemotePlayerNetwork : CharacterNetwork
    {
    }
}
