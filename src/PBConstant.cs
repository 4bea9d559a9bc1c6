/*
 * Holds an empty extension-registration hook and a Descriptor field that the static constructor
 * sets to null, so RegisterAllExtensions leaves any registry unchanged.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBConstant {
    
    internal static readonly object Descriptor;
    
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    
    static PBConstant() {
      Descriptor = null;
    }
  }
}
