/*
 * Holds three enums with implicit values starting at 0: network message kinds, a unit's network
 * role and connection status.
 */
using System.Runtime.Serialization.Formatters.Binary;
using BestHTTP.SocketIO;

namespace JaldeLio
{
	public enum NetworkMessageType
	{
		Connected,
		ConnectFailed,
		Packet,
		Disconnection,
		LostConnection
	}

	/// <summary>
	/// None is 0, so a field that is never set reads as having no role.
	/// </summary>
	public enum NetworkRole
    {
        None,
        Local,
        Remote,
		LocalPartner
    }

    public enum NetworkStatus
    {
        None,
        Connecting,
        Connected
    }
}
