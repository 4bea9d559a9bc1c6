/*
 * Defines a message type with no fields, along with its Builder. Every instance serializes to zero
 * bytes, and any two instances compare equal. Parsing accepts input by handing every field it
 * meets to ParseUnknownField, since none are recognized. The static ParseFrom methods create a
 * builder, run the tag loop, and call BuildParsed. The builder uses the same copy-on-write scheme
 * as other messages, copying its result only before the first change.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  /// <summary>
  /// With no fields, IsInitialized is always true, and merging another instance copies nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKMsgSendRes : pb::GeneratedMessageLite<TKMsgSendRes, TKMsgSendRes.Builder> {
    private TKMsgSendRes() { }

    /// <summary>
    /// Field number constant paired by name with the static Msg handle declared below.
    /// </summary>
    public const int MsgFieldNumber = 104;

    private static readonly TKMsgSendRes defaultInstance;

    public static TKMsgSendRes DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKMsgSendRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKMsgSendRes ThisMessage {
      get { return this; }
    }
    
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes> Msg;
    /// <summary>
    /// Both arrays are empty, so the parser's binary search returns ~0 (that is, -1) for every
    /// field name, and each named field is treated as unknown.
    /// </summary>
    static readonly string[] _tKMsgSendResFieldNames = new string[] { };
    static readonly uint[] _tKMsgSendResFieldTags = new uint[] { };
    static TKMsgSendRes() {
      defaultInstance = new TKMsgSendRes().MakeReadOnly();
      // Reading PBMessage.Descriptor forces that class's static initialization to run here; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and caches a size of 0. Nothing is written, so the stream receives no bytes for
      // this message.
      CalcSerializedSize();
      string[] field_names = _tKMsgSendResFieldNames;
    }
    
    /// <summary>
    /// -1 means not yet computed; after the first call it holds 0.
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
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Only the type contributes, so all instances hash alike, which matches Equals.
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKMsgSendRes other = obj as TKMsgSendRes;
      // Any non-null TKMsgSendRes equals any other, since there are no fields to compare.
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    public static TKMsgSendRes ParseFrom(pb::ByteString data) {
      // Each parse overload creates a builder, merges the input, and calls BuildParsed. The
      // resulting message holds no field data, but every field on the wire is still read through
      // ParseUnknownField.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKMsgSendRes ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix and consumes only that many bytes, so later messages in the stream
      // are left unread.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TKMsgSendRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKMsgSendRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only status is tracked by the builder's flag.
    /// </summary>
    private TKMsgSendRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKMsgSendRes prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKMsgSendRes, Builder> {
      /// <summary>
      /// True while result may be shared, either as DefaultInstance or as a message already handed
      /// out. PrepareBuilder copies it before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private TKMsgSendRes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKMsgSendRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again. Leaving
      /// it set would recurse without end.
      /// </summary>
      private TKMsgSendRes PrepareBuilder() {
        if (resultIsReadOnly) {
          TKMsgSendRes original = result;
          result = new TKMsgSendRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKMsgSendRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between builders; a writable one is merged into a new
      /// builder so the two never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TKMsgSendRes DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only so a later change on this builder copies first and the returned
      /// message is left as it was.
      /// </summary>
      public override TKMsgSendRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKMsgSendRes) {
          return MergeFrom((TKMsgSendRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TKMsgSendRes other) {
        // With no fields to copy, a non-default source still triggers PrepareBuilder, which
        // replaces a read-only result with a fresh writable instance.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.DefaultInstance) return this;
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
          // A named field with tag 0 never matches the empty name table and goes to
          // ParseUnknownField. A tag 0 without a name throws, an end-group tag returns, and every
          // other tag is passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKMsgSendResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKMsgSendResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
          }
        }
        
        
        return this;
      }
    }
    
  }
  
}
