// Stand-in for the game's server, which cannot be had: a plain loopback TCP peer for the client's NetworkService.
// It listens on 127.0.0.1 at a given port (0 = any free one), accepts one client, sends it packets and reads
// what it sends, in the client's framing: message length (4 bytes, big-endian), message id (4 bytes,
// big-endian), then the protobuf message bytes. It knows no game rules.
using System;
using System.Buffers.Binary;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace GameServer
{
    public class Server : IDisposable
    {
        private readonly TcpListener _listener;
        private TcpClient _client;
        private NetworkStream _stream;

        public Server(int port = 0)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
        }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public void Accept(int timeoutMilliseconds = 5000)
        {
            if (!_listener.Server.Poll(timeoutMilliseconds * 1000, SelectMode.SelectRead))
                throw new TimeoutException("no client connected");
            _client?.Dispose();
            _client = _listener.AcceptTcpClient();
            _stream = _client.GetStream();
        }

        public static byte[] Frame(int id, byte[] message)
        {
            byte[] frame = new byte[8 + message.Length];
            BinaryPrimitives.WriteInt32BigEndian(frame, message.Length);
            BinaryPrimitives.WriteInt32BigEndian(frame.AsSpan(4), id);
            message.CopyTo(frame, 8);
            return frame;
        }

        public void Send(int id, byte[] message) => SendRaw(Frame(id, message));

        public void SendRaw(byte[] bytes)
        {
            _stream.Write(bytes, 0, bytes.Length);
            _stream.Flush();
        }

        // The next packet the client sent (skipping those of other ids when an id is given), or null after the timeout.
        public Tuple<int, byte[]> Receive(int timeoutMilliseconds = 5000, int id = 0)
        {
            _stream.ReadTimeout = timeoutMilliseconds;
            try
            {
                while (true)
                {
                    byte[] header = new byte[8];
                    _stream.ReadExactly(header, 0, 8);
                    byte[] message = new byte[BinaryPrimitives.ReadInt32BigEndian(header)];
                    _stream.ReadExactly(message, 0, message.Length);
                    int packetId = BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(4));
                    if (id == 0 || packetId == id)
                        return Tuple.Create(packetId, message);
                }
            }
            catch (IOException)
            {
                return null;
            }
        }

        public void Dispose()
        {
            _client?.Dispose();
            _listener.Stop();
        }
    }
}
