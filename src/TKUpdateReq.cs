/*
 * Models a message with no fields, so any instance is interchangeable with the shared read-only
 * DefaultInstance: it is always initialized, has serialized size 0, and equals every other
 * instance of its type. Its Builder keeps the default or a prototype until a merge needs a private
 * copy, and BuildPartial returns that copy and marks it read-only again. Parsing skips every field
 * of the input. The static constructor builds the default instance and then triggers PBMessage's
 * static setup, which fills Msg.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.chat.protocol.protobuf {
  /// <summary>
  /// An empty payload with no fields of its own, carried as extension 106 of TKMessage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKUpdateReq : pb::GeneratedMessageLite<TKUpdateReq, TKUpdateReq.Builder> {
    private TKUpdateReq() { }

    private static readonly TKUpdateReq defaultInstance;

    public static TKUpdateReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKUpdateReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKUpdateReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Assigned by PBMessage's static constructor.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq> Msg;
    static readonly string[] _tKUpdateReqFieldNames = new string[] { };
    static readonly uint[] _tKUpdateReqFieldTags = new uint[] { };
    static TKUpdateReq() {
      // The default exists before PBMessage is touched, so DefaultInstance is non-null if anything
      // reached from that setup reads it.
      defaultInstance = new TKUpdateReq().MakeReadOnly();
      // Touching PBMessage.Descriptor runs PBMessage's static setup, which assigns Msg.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        // No required fields exist, so this can never be false.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Only fills the size memo; with no fields, no bytes are written.
      CalcSerializedSize();
      string[] field_names = _tKUpdateReqFieldNames;
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
    /// </summary>
    int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      // Repeated here because WriteTo calls this method directly rather than through
      // SerializedSize.
      if (size != -1) return size;
      
      // No fields means the size is always 0, memoized after the first call.
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Every instance equals every other, so only the type feeds the hash, keeping equal objects
      // at equal hashes.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKUpdateReq other = obj as TKUpdateReq;
      if (other == null) return false;
      // Nothing to compare, so any two instances of this type are equal.
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    private TKUpdateReq MakeReadOnly() {
      // No field state exists to freeze, so the same object is returned.
      return this;
    }
    
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKUpdateReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKUpdateReq, Builder> {
      /// <summary>
      /// True while result may be shared (the default or a prototype) and must not be modified in
      /// place.
      /// </summary>
      private bool resultIsReadOnly;
      private TKUpdateReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKUpdateReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private TKUpdateReq PrepareBuilder() {
        // The shared instance is replaced by a fresh one before any change. The flag is cleared
        // before MergeFrom(original), which calls PrepareBuilder again; left true, that call would
        // recurse without end.
        if (resultIsReadOnly) {
          TKUpdateReq original = result;
          result = new TKUpdateReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKUpdateReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result may safely be shared by both builders; a writable one is copied
        // through MergeFrom so the clones stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TKUpdateReq DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq.DefaultInstance; }
      }

      public override TKUpdateReq BuildPartial() {
        // No merge since the last build, so the shared instance is returned without a copy.
        if (resultIsReadOnly) {
          return result;
        }
        // With the flag set again, a later merge copies first, so a built message is never changed
        // afterwards.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKUpdateReq) {
          return MergeFrom((TKUpdateReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TKUpdateReq other) {
        // Merging the empty default is a no-op; otherwise nothing is copied, and result only
        // becomes a private writable instance.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Taken only when a reader reports a field by name with tag 0. With the empty name
          // table, BinarySearch returns -1, so every named field goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKUpdateReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKUpdateReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only for tag 0 without a name, which is an invalid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Every field is unknown to this type, so each one is skipped until the end of the
              // message or of the group that holds it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                // For example, the end-group tag of field 5 is (5 << 3) | 4 = 44; returning here
                // hands the rest of the input back to the enclosing group's reader.
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        // ReadTag returned false at the end of the input or of the nested message.
        return this;
      }
    }
    
  }
  
}
