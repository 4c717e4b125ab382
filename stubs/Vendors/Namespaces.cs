// Stand-ins for PureMVC, BestHTTP (Socket.IO) and UTable: the game only names these namespaces in `using` lines,
// so one placeholder type per namespace is all there is.
namespace PureMVC.Patterns { internal class NamespacePlaceholder { } }
namespace PureMVC.Interfaces { internal class NamespacePlaceholder { } }
namespace BestHTTP.SocketIO { internal class NamespacePlaceholder { } }
namespace UTable.TDBC { internal class NamespacePlaceholder { } }
