// Stand-in for the Poco SDK's PocoManager and its TcpServer.AsyncTcpServer (the UI-automation server).
// Plain: no server is started; the component keeps its port and server fields.
using UnityEngine;

public class PocoManager : MonoBehaviour
{
    public int port;
    public TcpServer.AsyncTcpServer server;

    public void stopListening()
    {
        server = null;
    }
}

namespace TcpServer
{
    public class AsyncTcpServer
    {
    }
}
