using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;

namespace JaldeLio
{
    // 收到的gs_cl消息按id分发给注册的处理函数
    public class CSPacketHandler : Singleton<CSPacketHandler>, INetworkPacketHandler
    {
        private Dictionary<int, Action<int, IMessageLite>> _handlers = new Dictionary<int, Action<int, IMessageLite>>();

        public void RegisterHandler(int messageId, Action<int, IMessageLite> handler) {
            Action<int, IMessageLite> handlers;
            _handlers.TryGetValue(messageId, out handlers);
            _handlers[messageId] = handlers + handler;
        }

        public void UnregisterHandler(int messageId, Action<int, IMessageLite> handler) {
            Action<int, IMessageLite> handlers;
            if (_handlers.TryGetValue(messageId, out handlers)) {
                handlers -= handler;
                if (handlers == null) {
                    _handlers.Remove(messageId);
                }
                else {
                    _handlers[messageId] = handlers;
                }
            }
        }

        public bool HasHandler(int messageId) {
            return _handlers.ContainsKey(messageId);
        }

        public void HandleMessage(int messageId, IMessageLite message) {
            Action<int, IMessageLite> handlers;
            if (_handlers.TryGetValue(messageId, out handlers)) {
                handlers(messageId, message);
            }
        }

        // TODO(network): parse the packet by its id (gs_cl.MessageId.PID_<Name> → gs_cl.<Name>.ParseFrom) and HandleMessage it.
        public void HandlePacket(int messageId, byte[] packet) {
        }
    }
}
