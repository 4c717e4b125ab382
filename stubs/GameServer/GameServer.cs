// Stand-in for the game's server, which cannot be had: a plain loopback TCP peer for the client's NetworkService.
// It listens on a free port of 127.0.0.1, accepts one client, sends it packets and reads
// what it sends, in the client's framing: message length (4 bytes, big-endian), message id (4 bytes,
// big-endian), then the protobuf message bytes. It knows no game rules.
using System;
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;

namespace GameServer
{
    public class Server : IDisposable
    {
        private readonly TcpListener _listener;
        private TcpClient _client;
        private NetworkStream _stream;

        public Server()
        {
            _listener = new TcpListener(IPAddress.Loopback, 0);
            _listener.Start();
        }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        // Waits up to 5 s for the client.
        public void Accept()
        {
            if (!_listener.Server.Poll(5000 * 1000, SelectMode.SelectRead))
                throw new TimeoutException("no client connected");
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

        // The next packet of the given id the client sent (skipping others); an IOException after the timeout.
        public Tuple<int, byte[]> Receive(int timeoutMilliseconds, int id)
        {
            _stream.ReadTimeout = timeoutMilliseconds;
            while (true)
            {
                byte[] header = new byte[8];
                _stream.ReadExactly(header, 0, 8);
                byte[] message = new byte[BinaryPrimitives.ReadInt32BigEndian(header)];
                _stream.ReadExactly(message, 0, message.Length);
                int packetId = BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(4));
                if (packetId == id)
                    return Tuple.Create(packetId, message);
            }
        }

        public void Dispose()
        {
            _client?.Dispose();
            _listener.Stop();
        }
    }
}
