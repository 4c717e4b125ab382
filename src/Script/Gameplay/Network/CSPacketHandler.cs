/*
 * Decodes gs_cl packets and routes each to a single callback per message id. On the first
 * HandlePacket call it builds, once for all instances, a table from message id to the
 * ParseFrom(byte[]) of the matching generated type. Later packets parse through that table and go
 * to HandleMessage, which calls the callback registered for the id, if any.
 */
using EvdaNo.gs_cl;
using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace JaldeLio
{
    // 收到的gs_cl消息按id分发给注册的处理函数
    public class CSPacketHandler : Singleton<CSPacketHandler>, INetworkPacketHandler
    {
        private Dictionary<int, Action<int, IMessageLite>> _handlers = new Dictionary<int, Action<int, IMessageLite>>();

        public void RegisterHandler(int messageId, Action<int, IMessageLite> handler) {
            // Indexer assignment: registering the same id again replaces the earlier callback
            // instead of throwing.
            _handlers[messageId] = handler;
        }

        public void UnregisterHandler(int messageId, Action<int, IMessageLite> handler) {
            _handlers.Remove(messageId);
        }

        public bool HasHandler(int messageId) {
            return _handlers.ContainsKey(messageId);
        }

        public void HandleMessage(int messageId, IMessageLite message) {
            Action<int, IMessageLite> handler;
            if (_handlers.TryGetValue(messageId, out handler)) {
                handler(messageId, message);
            }
        }

        // 消息id到解析函数：gs_cl.MessageId.PID_<Name> → gs_cl.<Name>.ParseFrom；没有消息体的id交给处理函数null
        private static Dictionary<int, Func<byte[], IMessageLite>> _parsers;

        public void HandlePacket(int messageId, byte[] packet) {
            if (_parsers == null) {
                _parsers = new Dictionary<int, Func<byte[], IMessageLite>>();
                foreach (MessageId id in Enum.GetValues(typeof(MessageId))) {
                    // Drops the four-character prefix: PID_HeartBeatNtf becomes HeartBeatNtf,
                    // looked up as EvdaNo.gs_cl.HeartBeatNtf in the enum's own assembly.
                    Type type = typeof(MessageId).Assembly.GetType("EvdaNo.gs_cl." + id.ToString().Substring(4));
                    MethodInfo parseFrom = type != null ? type.GetMethod("ParseFrom", new[] { typeof(byte[]) }) : null;
                    if (parseFrom != null) {
                        _parsers[(int)id] = (Func<byte[], IMessageLite>)Delegate.CreateDelegate(typeof(Func<byte[], IMessageLite>), parseFrom);
                    }
                }
            }
            Func<byte[], IMessageLite> parse;
            // Ids with no parser still reach their callback, with a null message.
            HandleMessage(messageId, _parsers.TryGetValue(messageId, out parse) ? parse(packet) : null);
        }
    }
}
