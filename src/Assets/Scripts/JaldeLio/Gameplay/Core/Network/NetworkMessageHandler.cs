/*
 * Packet handler contract: test whether an int type has a handler, and handle raw bytes for that
 * type.
 */
using BestHTTP.SocketIO;
using GaldaTor;

namespace JaldeLio
{
	public interface INetworkPacketHandler
    {
		bool HasHandler(int type);
		void HandlePacket(int type, byte[] data);
    }
}
