/*
 * Carries no data: the message type has no fields, its computed size is 0, and decoding hands
 * every field it finds to ParseUnknownField. A shared read-only DefaultInstance backs new
 * builders. A builder replaces it with a private instance in PrepareBuilder before the first
 * change, and BuildPartial freezes that instance again. Equality is by type alone, so any two
 * instances are equal. The static constructor creates the default and then touches
 * PBMessage.Descriptor, which leads PBMessage's setup to assign Msg.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.chat.protocol.protobuf {
  /// <summary>
  /// An empty payload with no fields of its own, carried as extension 121 of TKMessage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKFacebookBroadRes : pb::GeneratedMessageLite<TKFacebookBroadRes, TKFacebookBroadRes.Builder> {
    private TKFacebookBroadRes() { }

    /// <summary>
    /// Assigned once in the static constructor and reused by every fresh builder and by Clear.
    /// </summary>
    private static readonly TKFacebookBroadRes defaultInstance;

    public static TKFacebookBroadRes DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKFacebookBroadRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKFacebookBroadRes ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Assigned by PBMessage's static constructor.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes> Msg;
    /// <summary>
    /// Lookup tables for name-identified fields. The ordinal binary search in MergeFrom needs
    /// sorted names, with each tag at the same index; there are no fields, so both arrays are
    /// empty.
    /// </summary>
    static readonly string[] _tKFacebookBroadResFieldNames = new string[] { };
    static readonly uint[] _tKFacebookBroadResFieldTags = new uint[] { };
    static TKFacebookBroadRes() {
      defaultInstance = new TKFacebookBroadRes().MakeReadOnly();
      // Touching PBMessage.Descriptor runs PBMessage's static setup, which assigns Msg.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _tKFacebookBroadResFieldNames;
    }
    
    /// <summary>
    /// The cached size is -1 until it is first computed, and the only value ever stored is 0.
    /// </summary>
    int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Worked case: the first call finds -1, computes 0, caches it and returns it. Every later call
    /// returns 0 at the early check.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or a different type and true otherwise, since no field could differ.
    /// </summary>
    public override bool Equals(object obj) {
      TKFacebookBroadRes other = obj as TKFacebookBroadRes;
      if (other == null) return false;
      return true;
    }
    
    /// <summary>
    /// Prints nothing, since there are no fields.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    private TKFacebookBroadRes MakeReadOnly() {
      return this;
    }
    
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKFacebookBroadRes prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKFacebookBroadRes, Builder> {
      /// <summary>
      /// When true, result may be shared, and PrepareBuilder must swap in a new instance before
      /// anything changes it.
      /// </summary>
      private bool resultIsReadOnly;
      private TKFacebookBroadRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKFacebookBroadRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The order of the three steps prevents recursion. MergeFrom(original) calls PrepareBuilder,
      /// which returns immediately only because the flag is already false.
      /// </summary>
      private TKFacebookBroadRes PrepareBuilder() {
        if (resultIsReadOnly) {
          TKFacebookBroadRes original = result;
          result = new TKFacebookBroadRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKFacebookBroadRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default, and any private instance is dropped.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TKFacebookBroadRes DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes.DefaultInstance; }
      }

      /// <summary>
      /// Returns the shared result untouched when nothing was changed. Otherwise it marks result
      /// read-only, so a later change on this builder works on a fresh copy instead.
      /// </summary>
      public override TKFacebookBroadRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKFacebookBroadRes) {
          return MergeFrom((TKFacebookBroadRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The shared default is skipped outright. Other instances just make result private, since
      /// there are no fields to merge.
      /// </summary>
      public override Builder MergeFrom(TKFacebookBroadRes other) {
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      /// <summary>
      /// Delegates with the empty registry, so extensions are not recognized while fields are
      /// skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For name-based input the tag is 0. The name never matches the empty table, so the
          // field goes to ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKFacebookBroadResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKFacebookBroadResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 is not a valid field, so parsing fails here.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Every field is unknown to this type, so each one is skipped until the end of the
              // message or of the group that holds it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        // At the end of input, the builder keeps the private empty instance that PrepareBuilder
        // made at the start.
        return this;
      }
    }
    
  }
  
}
