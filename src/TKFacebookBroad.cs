/*
 * Implements a fieldless message: it serializes to nothing, prints nothing, and parses by skipping
 * whatever fields the input holds. Instances carry no state, so equality and hashing depend only
 * on the type. Its Builder shares a read-only message until PrepareBuilder is reached, then works
 * on a private instance that BuildPartial freezes and returns. Static initialization creates
 * DefaultInstance first and then touches PBMessage so that Msg gets assigned.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.chat.protocol.protobuf {
  /// <summary>
  /// An empty payload with no fields of its own, carried as extension 120 of TKMessage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKFacebookBroad : pb::GeneratedMessageLite<TKFacebookBroad, TKFacebookBroad.Builder> {
    private TKFacebookBroad() { }

    /// <summary>
    /// The one shared read-only instance; builders and Clear refer to it instead of allocating.
    /// </summary>
    private static readonly TKFacebookBroad defaultInstance;

    public static TKFacebookBroad DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKFacebookBroad DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKFacebookBroad ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Assigned by PBMessage's static constructor.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad> Msg;
    static readonly string[] _tKFacebookBroadFieldNames = new string[] { };
    static readonly uint[] _tKFacebookBroadFieldTags = new uint[] { };
    /// <summary>
    /// DefaultInstance is set before PBMessage is touched, so it is available if that setup reads
    /// it.
    /// </summary>
    static TKFacebookBroad() {
      defaultInstance = new TKFacebookBroad().MakeReadOnly();
      // Touching PBMessage.Descriptor runs PBMessage's static setup, which assigns Msg.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// There is nothing to write; CalcSerializedSize only stores the size, which is 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _tKFacebookBroadFieldNames;
    }
    
    int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Returns the cached value once it is set. On the first call, -1 becomes 0, which is cached
    /// and returned.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// All instances hash alike, consistent with Equals treating any two instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKFacebookBroad other = obj as TKFacebookBroad;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    private TKFacebookBroad MakeReadOnly() {
      return this;
    }
    
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKFacebookBroad prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKFacebookBroad, Builder> {
      private bool resultIsReadOnly;
      private TKFacebookBroad result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// A new builder starts from the shared default, marked read-only so that the first change
      /// allocates a new instance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKFacebookBroad cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The read-only flag is dropped before the old result is merged. MergeFrom calls
      /// PrepareBuilder again and would otherwise repeat the swap forever.
      /// </summary>
      private TKFacebookBroad PrepareBuilder() {
        if (resultIsReadOnly) {
          TKFacebookBroad original = result;
          result = new TKFacebookBroad();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKFacebookBroad MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A clone of a read-only builder shares the same result. Otherwise a new builder receives a
      /// merged copy, which keeps the private instances separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TKFacebookBroad DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad.DefaultInstance; }
      }

      /// <summary>
      /// After this, result counts as shared, so further edits on this builder start a new instance
      /// instead of altering the returned one.
      /// </summary>
      public override TKFacebookBroad BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of any other type is passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKFacebookBroad) {
          return MergeFrom((TKFacebookBroad) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The default carries nothing, so merging it returns early. For any other instance only
      /// PrepareBuilder runs, because there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(TKFacebookBroad other) {
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad.DefaultInstance) return this;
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
          // A zero tag plus a name means name-based input. The search of the empty list fails, so
          // the field is skipped as unknown and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKFacebookBroadFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKFacebookBroadFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid and stops parsing with an exception.
            case 0: {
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
        
        // The loop ends when the input is used up, leaving result as a private empty instance.
        return this;
      }
    }
    
  }
  
}
