/*
 * Holds a static descriptor, left null, and an extension registration that leaves the given
 * registry unchanged.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.common {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Common {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static Common() {
      // The static constructor runs once, before the class is first used.
      Descriptor = null;
    }
  }
  
  #endregion
  
}
