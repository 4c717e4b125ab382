/*
 * Holds one TCP connection to the game server. Connect starts a background thread that reads
 * length-prefixed frames and queues them; Update, on the main thread, drains that queue, answers
 * heartbeats itself and passes every other packet to DispatchPacket, which offers it to each
 * handler that claims the id, in registration order. Sends write a frame straight to the socket
 * from the caller's thread. Close discards the client and the queue, so packets not yet drained
 * are lost.
 */
using EvdaNo.gate_cl;
using Google.ProtocolBuffers;
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using XLua;

namespace JaldeLio
{
    // 与游戏服务器的连接：发送gs_cl消息，收到的包交给各个INetworkPacketHandler
    // 包格式：消息长度(4字节,大端) + 消息id(4字节,大端) + protobuf消息
    public class NetworkService : Singleton<NetworkService>, IGameService
    {
        public const string NAME = "NetworkService";

        /// <summary>
        /// Order matters: CSPacketHandler is added first in Initialize, so for an id both sides
        /// handle, C# runs before Lua.
        /// </summary>
        private List<INetworkPacketHandler> _packetHandlers = new List<INetworkPacketHandler>();

        private LuaPacketHandler _luaPacketHandler;

        private TcpClient _client;

        /// <summary>
        /// Written by the reader thread, read by Update; replaced on each Connect and set to null
        /// by Close.
        /// </summary>
        private ConcurrentQueue<(NetworkMessageType type, int id, byte[] data)> _received;

        public string name {
            get { return NAME; }
        }

        public NetworkStatus Status { get; private set; }

        // 游戏服务器地址：端口为0时不连接(单机)
        public string Host { get; set; } = "127.0.0.1";

        public int Port { get; set; }

        public void AddPacketHandler(INetworkPacketHandler handler) {
            _packetHandlers.Add(handler);
        }

        // Lua先于网络启动：Lua的包处理表(retrieveProxy("NetworkPacketHandler"))在此接入，连接前后的包都能收到
        public bool Initialize() {
            AddPacketHandler(CSPacketHandler.Instance);
            var facade = GameFacadeService.Instance.Facade;
            // Relies on LuaScriptService having set the facade earlier; AppService initializes it
            // before this service. Without a facade no Lua handler is added.
            LuaTable luaHandlers = facade != null ? facade.retrieveProxy("NetworkPacketHandler") : null;
            if (luaHandlers != null) {
                _luaPacketHandler = new LuaPacketHandler(luaHandlers);
                AddPacketHandler(_luaPacketHandler);
            }
            if (Port != 0) {
                Connect(Host, Port);
            }
            return true;
        }

        // 连接游戏服务器
        public void Connect(string host, int port) {
            // Reconnecting first drops the old client and queue; the old reader thread keeps its
            // own queue reference, so its final LostConnection entry lands in the discarded queue
            // and cannot close the new connection.
            Close();
            try {
                // Connects synchronously; on failure Status stays None, as Close already set it.
                _client = new TcpClient(host, port);
            }
            catch (SocketException e) {
                Debug.LogErrorFormat("Connect {0}:{1} failed: {2}", host, port, e.Message);
                return;
            }
            _received = new ConcurrentQueue<(NetworkMessageType, int, byte[])>();
            new Thread(ReadPackets) { IsBackground = true }.Start(Tuple.Create(_client.GetStream(), _received));
            Status = NetworkStatus.Connected;
        }

        private static void ReadPackets(object state) {
            var (stream, received) = (Tuple<NetworkStream, ConcurrentQueue<(NetworkMessageType, int, byte[])>>)state;
            byte[] header = new byte[8];
            try {
                while (true) {
                    // Header: bytes 0-3 give the body length, bytes 4-7 the id; a 10-byte body
                    // with id 7 arrives as 00 00 00 0A 00 00 00 07 followed by the body.
                    stream.ReadExactly(header, 0, 8);
                    byte[] data = new byte[BinaryPrimitives.ReadInt32BigEndian(header)];
                    stream.ReadExactly(data, 0, data.Length);
                    received.Enqueue((NetworkMessageType.Packet, BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(4)), data));
                }
            }
            catch (Exception) {
                // Any read error or end of stream ends the loop and the thread, leaving one
                // LostConnection marker.
                received.Enqueue((NetworkMessageType.LostConnection, 0, null));
            }
        }

        public void SendMessage(int messageId, IMessageLite message) {
            Send(messageId, message.ToByteArray());
        }

        private void Send(int messageId, byte[] data) {
            // Messages sent while not connected are dropped without a log.
            if (Status != NetworkStatus.Connected) {
                return;
            }
            byte[] frame = new byte[8 + data.Length];
            BinaryPrimitives.WriteInt32BigEndian(frame, data.Length);
            BinaryPrimitives.WriteInt32BigEndian(frame.AsSpan(4), messageId);
            data.CopyTo(frame, 8);
            try {
                _client.GetStream().Write(frame, 0, frame.Length);
            }
            catch (Exception e) {
                Debug.LogErrorFormat("Send {0} failed: {1}", messageId, e.Message);
            }
        }

        // 在主线程分发收到的包：心跳直接回应，其余交给DispatchPacket
        public void Update() {
            (NetworkMessageType type, int id, byte[] data) packet;
            while (_received != null && _received.TryDequeue(out packet)) {
                if (packet.type == NetworkMessageType.LostConnection) {
                    Debug.LogWarning("Lost connection to the game server");
                    // Close nulls the queue, so anything queued after the marker is discarded.
                    Close();
                    return;
                }
                if (packet.id == (int)MessageId.PID_HeartBeatNtf) {
                    // Heartbeat replies carry an empty body, an 8-byte frame with length 0.
                    Send((int)MessageId.PID_HeartBeatRpt, new byte[0]);
                    continue;
                }
                DispatchPacket(packet.id, packet.data);
            }
        }

        // 交给有该消息处理函数的每个handler；单机模式的本地消息也从这里分发
        public void DispatchPacket(int id, byte[] data) {
            // Iterates a copy so a handler may add handlers during dispatch; an exception in one
            // handler is logged and the rest still run.
            foreach (var handler in _packetHandlers.ToArray()) {
                if (handler.HasHandler(id)) {
                    try {
                        handler.HandlePacket(id, data);
                    }
                    catch (Exception e) {
                        Debug.LogErrorFormat("Packet {0} ({1} bytes) failed: {2}", id, data.Length, e);
                    }
                }
            }
        }

        private void Close() {
            if (_client != null) {
                _client.Dispose();
                _client = null;
            }
            _received = null;
            Status = NetworkStatus.None;
        }

        public void Shutdown() {
            Close();
            if (_luaPacketHandler != null) {
                _luaPacketHandler.Dispose();
                _luaPacketHandler = null;
            }
            // Cleared so a later Initialize, as in AppService.Restart, does not register
            // CSPacketHandler twice.
            _packetHandlers.Clear();
        }

        public void OnAppPause(bool pause) {
        }
    }
}
