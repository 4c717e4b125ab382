/*
 * Routes network messages for an entity to handlers chosen by message id. Subclasses pass a
 * handler table to CharacterNetwork's constructor. RemotePlayerNetwork shares one static table
 * across all its instances, and its handlers pass movement and state changes to the
 * RemotePlayerInterpolation fetched through Subling. UpdateTeamUIHp copies a character's HP into
 * the PlayerTeamUI and flags it for refresh.
 */
using EvdaNo.gs_cl;
using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 实体的网络消息分发：按消息id查找处理函数
    public class NetworkController : EntityComponent
    {
        public Dictionary<int, Action<NetworkController, int, IMessageLite, int>> NetworkMessageHandlers { get; set; }

        /// <summary>
        /// A null table or an id with no entry drops the message without error.
        /// </summary>
        public void HandleNetworkMessage(int messageId, IMessageLite message, int index) {
            Action<NetworkController, int, IMessageLite, int> handler;
            if (NetworkMessageHandlers != null && NetworkMessageHandlers.TryGetValue(messageId, out handler)) {
                handler(this, messageId, message, index);
            }
        }

        public static void UpdateTeamUIHp(NetworkController controller, CharacterStatus characterStatus) {
            PlayerTeamUI teamUI = controller.Subling<PlayerTeamUI>();
            // Nothing changes unless both teamUI and characterStatus test true.
            if (teamUI && characterStatus) {
                teamUI.TeamUIInfo.Hp = characterStatus.HP;
                teamUI.TeamUIInfo.MaxHp = characterStatus.TotalHP;
                teamUI.NeedUpdate = true;
            }
        }
    }

    public class CharacterNetwork : NetworkController
    {
        public CharacterNetwork(Dictionary<int, Action<NetworkController, int, IMessageLite, int>> networkMessageHandlers) {
            NetworkMessageHandlers = networkMessageHandlers;
        }
    }

    // 远端玩家：移动与状态变化按服务器时间交给RemotePlayerInterpolation插值
    public class RemotePlayerNetwork : CharacterNetwork
    {
        /// <summary>
        /// Static, so every RemotePlayerNetwork uses the same table; each entry maps a message id
        /// to the handler for that message type.
        /// </summary>
        private static Dictionary<int, Action<NetworkController, int, IMessageLite, int>> _networkMessageHandlers = new Dictionary<int, Action<NetworkController, int, IMessageLite, int>>()
        {
            { (int)MessageId.PID_PlayerMoveNtf, PlayerMoveNtf_Handler },
            { (int)MessageId.PID_PlayerStateChangedNtf, PlayerStateChangedNtf_Handler },
        };

        public RemotePlayerNetwork() : base(_networkMessageHandlers) { }

        private static void PlayerMoveNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index) {
            var ntf = message as PlayerMoveNtf;
            var position = new Vector3(ntf.PositionX, ntf.PositionY, ntf.PositionZ);
            controller.Subling<RemotePlayerInterpolation>().AddPlayerMove(ntf.Frame, position, ntf.Yaw);
        }

        private static void PlayerStateChangedNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index) {
            var ntf = message as PlayerStateChangedNtf;
            // One call per listed state, all with the notification's Time; e.g. states 3 and 5 at
            // time 100 give AddPlayerState(100, 3) then AddPlayerState(100, 5).
            foreach (uint state in ntf.StateList) {
                controller.Subling<RemotePlayerInterpolation>().AddPlayerState((int)ntf.Time, (int)state);
            }
        }
    }
}
