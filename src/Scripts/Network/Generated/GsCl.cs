/*
 * Holds a Descriptor field that its static constructor sets to null, and a RegisterAllExtensions
 * method that adds nothing to the registry.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.gs_cl {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class GsCl {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static GsCl() {
      Descriptor = null;
    }
  }
  
  #endregion
  
}
