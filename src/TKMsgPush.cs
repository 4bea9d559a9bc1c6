/*
 * Defines an immutable message with two optional nested messages (TKTalk and TKTroopInvite) and an
 * optional int Ts, along with a Builder that produces it. The builder holds a result instance.
 * Whenever that instance is marked read-only, the builder copies it on the first change, so
 * messages handed out by BuildPartial, and the shared DefaultInstance, are never mutated. Every
 * static ParseFrom method creates a builder, merges the input through the tag loop, and calls
 * BuildParsed. Serialization writes only fields whose has-flag is set, in field-number order, and
 * caches the byte size after computing it once.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  /// <summary>
  /// Each field is stored as a value plus a separate has-flag. Getters return the value, or the
  /// nested type's DefaultInstance when the field is unset, so callers must check the Has property
  /// to tell an absent field from one set to its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKMsgPush : pb::GeneratedMessageLite<TKMsgPush, TKMsgPush.Builder> {
    private TKMsgPush() { }

    /// <summary>
    /// Field number constant paired by name with the static Msg handle declared below.
    /// </summary>
    public const int MsgFieldNumber = 105;

    /// <summary>
    /// Shared empty instance, created once in the static constructor. New builders start from it,
    /// and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly TKMsgPush defaultInstance;

    public static TKMsgPush DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKMsgPush DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKMsgPush ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Static handle typed on TKMessage with TKMsgPush values; this class never assigns it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKMsgPush> Msg;
    public const int TkTalkFieldNumber = 1;
    private bool hasTkTalk;
    private global::com.zenvovex.chat.protocol.protobuf.TKTalk tkTalk_;
    public bool HasTkTalk {
      get { return hasTkTalk; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKTalk TkTalk {
      // Never returns null: an unset field yields TKTalk.DefaultInstance, so a null check cannot
      // detect absence; use HasTkTalk instead.
      get { return tkTalk_ ?? global::com.zenvovex.chat.protocol.protobuf.TKTalk.DefaultInstance; }
    }
    
    public const int TkTroopInviteFieldNumber = 2;
    private bool hasTkTroopInvite;
    private global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite tkTroopInvite_;
    public bool HasTkTroopInvite {
      get { return hasTkTroopInvite; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite TkTroopInvite {
      get { return tkTroopInvite_ ?? global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.DefaultInstance; }
    }
    
    public const int TsFieldNumber = 3;
    private bool hasTs;
    private int ts_;
    public bool HasTs {
      get { return hasTs; }
    }
    public int Ts {
      get { return ts_; }
    }
    /// <summary>
    /// Names must stay in ordinal sort order, with each tag at the same index in the array below,
    /// because the parser binary-searches this array. "tkTalk" precedes "tkTroopInvite" at the
    /// fourth character ('a' &lt; 'r'), and "tkTroopInvite" precedes "ts" at the second ('k' &lt;
    /// 's'). A new field must be inserted at its sorted position.
    /// </summary>
    static readonly string[] _tKMsgPushFieldNames = new string[] { "tkTalk", "tkTroopInvite", "ts" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. That gives
    /// 1&lt;&lt;3|2 = 10 and 2&lt;&lt;3|2 = 18 for the length-delimited messages, and 3&lt;&lt;3|0
    /// = 24 for the varint Ts.
    /// </summary>
    static readonly uint[] _tKMsgPushFieldTags = new uint[] { 10, 18, 24 };
    static TKMsgPush() {
      // MakeReadOnly returns the same object, so the default instance is simply an empty TKMsgPush
      // with every has-flag false.
      defaultInstance = new TKMsgPush().MakeReadOnly();
      // Reading PBMessage.Descriptor forces that class's static initialization to run here; the
      // comparison result is discarded.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    /// <summary>
    /// Only nested messages that are present are checked; Ts and absent fields cannot make the
    /// message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasTkTalk) {
          if (!TkTalk.IsInitialized) return false;
        }
        if (HasTkTroopInvite) {
          if (!TkTroopInvite.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any field is written; the returned size is not used
      // here.
      CalcSerializedSize();
      string[] field_names = _tKMsgPushFieldNames;
      // Only fields whose has-flag is set are written. An unset Ts writes nothing, while a Ts set
      // to 0 writes tag 24 followed by a zero varint.
      if (hasTkTalk) {
        output.WriteMessage(1, field_names[0], TkTalk);
      }
      if (hasTkTroopInvite) {
        output.WriteMessage(2, field_names[1], TkTroopInvite);
      }
      if (hasTs) {
        output.WriteInt32(3, field_names[2], Ts);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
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
      if (hasTkTalk) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, TkTalk);
      }
      if (hasTkTroopInvite) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, TkTroopInvite);
      }
      if (hasTs) {
        // Counts the tag byte plus the varint. For example, Ts = 5 adds 1 + 1 = 2 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(3, Ts);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in only the fields that are present, so equal
      // messages hash alike.
      int hash = GetType().GetHashCode();
      if (hasTkTalk) hash ^= tkTalk_.GetHashCode();
      if (hasTkTroopInvite) hash ^= tkTroopInvite_.GetHashCode();
      if (hasTs) hash ^= ts_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKMsgPush other = obj as TKMsgPush;
      if (other == null) return false;
      // Presence must match before values are compared, so a message with Ts set to 0 is not equal
      // to one with Ts unset.
      if (hasTkTalk != other.hasTkTalk || (hasTkTalk && !tkTalk_.Equals(other.tkTalk_))) return false;
      if (hasTkTroopInvite != other.hasTkTroopInvite || (hasTkTroopInvite && !tkTroopInvite_.Equals(other.tkTroopInvite_))) return false;
      if (hasTs != other.hasTs || (hasTs && !ts_.Equals(other.ts_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tkTalk", hasTkTalk, tkTalk_, writer);
      PrintField("tkTroopInvite", hasTkTroopInvite, tkTroopInvite_, writer);
      PrintField("ts", hasTs, ts_, writer);
    }
    public static TKMsgPush ParseFrom(pb::ByteString data) {
      // Every ParseFrom and ParseDelimitedFrom overload below follows this path: a fresh builder,
      // a merge of the input, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKMsgPush ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and merges only that many bytes, so several messages can
      // follow one another in one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TKMsgPush ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKMsgPush ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged. Read-only status lives in the builder's resultIsReadOnly flag, not
    /// in the message.
    /// </summary>
    private TKMsgPush MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKMsgPush prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKMsgPush, Builder> {
      /// <summary>
      /// True while result may be shared with callers or may be DefaultInstance. Every mutator
      /// calls PrepareBuilder first, so the shared object is copied rather than edited.
      /// </summary>
      private bool resultIsReadOnly;
      private TKMsgPush result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKMsgPush cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The flag is cleared before MergeFrom runs because MergeFrom calls PrepareBuilder itself.
      /// With the flag still set, that inner call would copy again and recurse without end. Merging
      /// from DefaultInstance returns at once, which leaves a fresh empty result.
      /// </summary>
      private TKMsgPush PrepareBuilder() {
        if (resultIsReadOnly) {
          TKMsgPush original = result;
          result = new TKMsgPush();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKMsgPush MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// writable result is merged into a new builder so the two never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TKMsgPush DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKMsgPush.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before handing it out, so a later change on this builder copies
      /// first and the returned message stays as it was.
      /// </summary>
      public override TKMsgPush BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKMsgPush) {
          return MergeFrom((TKMsgPush) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TKMsgPush other) {
        // Merging the shared empty instance changes nothing and skips the copy. Present nested
        // messages are merged into existing ones, while Ts is overwritten.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKMsgPush.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTkTalk) {
          MergeTkTalk(other.TkTalk);
        }
        if (other.HasTkTroopInvite) {
          MergeTkTroopInvite(other.TkTroopInvite);
        }
        if (other.HasTs) {
          Ts = other.Ts;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. A tag of 0 that arrives with a field name is
        // mapped to its wire tag: for example, "ts" is found at index 2 and becomes 24. Names that
        // are not found go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKMsgPushFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKMsgPushFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read as a group inside an outer one;
              // other unrecognized tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.zenvovex.chat.protocol.protobuf.TKTalk.Builder subBuilder = global::com.zenvovex.chat.protocol.protobuf.TKTalk.CreateBuilder();
              // If the field already exists, its contents are loaded into the sub-builder first. A
              // second occurrence on the wire therefore merges into the first instead of replacing
              // it.
              if (result.hasTkTalk) {
                subBuilder.MergeFrom(TkTalk);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetTkTalk, which also sets hasTkTalk.
              TkTalk = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.Builder subBuilder = global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.CreateBuilder();
              if (result.hasTkTroopInvite) {
                subBuilder.MergeFrom(TkTroopInvite);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TkTroopInvite = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadInt32 writes straight into ts_, and its return value becomes the has-flag. A
              // later tag 24 overwrites an earlier one.
              result.hasTs = input.ReadInt32(ref result.ts_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasTkTalk {
        get { return result.hasTkTalk; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKTalk TkTalk {
        get { return result.TkTalk; }
        set { SetTkTalk(value); }
      }
      /// <summary>
      /// Replaces any existing value outright; a null value throws before the builder is touched.
      /// </summary>
      public Builder SetTkTalk(global::com.zenvovex.chat.protocol.protobuf.TKTalk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTkTalk = true;
        result.tkTalk_ = value;
        return this;
      }
      public Builder SetTkTalk(global::com.zenvovex.chat.protocol.protobuf.TKTalk.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTkTalk = true;
        // Build runs on the given builder now, so later edits to that builder do not reach this
        // field.
        result.tkTalk_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTkTalk(global::com.zenvovex.chat.protocol.protobuf.TKTalk value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is merged with the new one through a TKTalk builder. If
        // the field is absent or holds the shared default instance, the given value is stored as
        // is.
        if (result.hasTkTalk &&
            result.tkTalk_ != global::com.zenvovex.chat.protocol.protobuf.TKTalk.DefaultInstance) {
            result.tkTalk_ = global::com.zenvovex.chat.protocol.protobuf.TKTalk.CreateBuilder(result.tkTalk_).MergeFrom(value).BuildPartial();
        } else {
          result.tkTalk_ = value;
        }
        result.hasTkTalk = true;
        return this;
      }
      public Builder ClearTkTalk() {
        PrepareBuilder();
        result.hasTkTalk = false;
        // With null stored, the getter falls back to TKTalk.DefaultInstance.
        result.tkTalk_ = null;
        return this;
      }
      
      public bool HasTkTroopInvite {
        get { return result.hasTkTroopInvite; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite TkTroopInvite {
        get { return result.TkTroopInvite; }
        set { SetTkTroopInvite(value); }
      }
      public Builder SetTkTroopInvite(global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTkTroopInvite = true;
        result.tkTroopInvite_ = value;
        return this;
      }
      public Builder SetTkTroopInvite(global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTkTroopInvite = true;
        result.tkTroopInvite_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTkTroopInvite(global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeTkTalk: an existing non-default value is merged, otherwise the given
        // value is stored.
        if (result.hasTkTroopInvite &&
            result.tkTroopInvite_ != global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.DefaultInstance) {
            result.tkTroopInvite_ = global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.CreateBuilder(result.tkTroopInvite_).MergeFrom(value).BuildPartial();
        } else {
          result.tkTroopInvite_ = value;
        }
        result.hasTkTroopInvite = true;
        return this;
      }
      public Builder ClearTkTroopInvite() {
        PrepareBuilder();
        result.hasTkTroopInvite = false;
        result.tkTroopInvite_ = null;
        return this;
      }
      
      public bool HasTs {
        get { return result.hasTs; }
      }
      public int Ts {
        get { return result.Ts; }
        set { SetTs(value); }
      }
      public Builder SetTs(int value) {
        PrepareBuilder();
        result.hasTs = true;
        result.ts_ = value;
        return this;
      }
      public Builder ClearTs() {
        PrepareBuilder();
        result.hasTs = false;
        // Resets the value as well as the flag, so Ts reads 0 after clearing.
        result.ts_ = 0;
        return this;
      }
    }
    
  }
  
}
