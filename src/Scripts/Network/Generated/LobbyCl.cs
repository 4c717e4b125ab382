/*
 * Holds a package Descriptor that the static constructor sets to null, and a RegisterAllExtensions
 * that adds nothing to the registry passed in.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.lobby_cl {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LobbyCl {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static LobbyCl() {
      Descriptor = null;
    }
  }
  
  #endregion
  
}
