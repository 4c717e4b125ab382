/*
 * Holds a package Descriptor, set to null in the static constructor, and a RegisterAllExtensions
 * whose body leaves the given registry unchanged.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.login_cl {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class LoginCl {
    internal static readonly object Descriptor;
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    static LoginCl() {
      Descriptor = null;
    }
  }
  
  #endregion
  
}
