/*
 * Holds one chat send request as a protocol-buffer lite message with eight fields (text, channel,
 * key, id, bossId, vip, portrait, EncRoleId), each paired with a has-flag that records whether it
 * was set. The nested Builder is the only code that changes an instance: it starts by sharing a
 * read-only message, copies it into a private mutable one on the first change, and hands that back
 * read-only from BuildPartial. Parsing goes through the same Builder: each static ParseFrom
 * overload creates one, feeds it bytes or a stream, and the Builder's tag loop writes straight
 * into its result's fields. WriteTo, CalcSerializedSize, Equals, GetHashCode and PrintTo all test
 * the same has-flags, so an unset field is skipped by each of them.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.chat.protocol.protobuf {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKMsgSendReq : pb::GeneratedMessageLite<TKMsgSendReq, TKMsgSendReq.Builder> {
    /// <summary>
    /// Shared instance with no field set; builders start from it, Clear returns to it, and
    /// MergeFrom skips it by reference because merging it would change nothing.
    /// </summary>
    private static readonly TKMsgSendReq defaultInstance = new TKMsgSendReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order, where the capitalised EncRoleId sorts before the lowercase names,
    /// because MergeFrom looks names up with Array.BinarySearch; each entry lines up with the tag
    /// at the same index in _tKMsgSendReqFieldTags, and WriteTo picks names by these indexes too.
    /// </summary>
    private static readonly string[] _tKMsgSendReqFieldNames = new string[] { "EncRoleId", "bossId", "channel", "id", "key", "portrait", "text", "vip" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 66 is field 8
    /// (8×8=64) plus 2 for a length-delimited string, and 40 is field 5 (5×8=40) plus 0 for a
    /// varint.
    /// </summary>
    private static readonly uint[] _tKMsgSendReqFieldTags = new uint[] { 66, 40, 16, 32, 24, 56, 10, 48 };
    
    public const int MsgFieldNumber = 103;
    /// <summary>
    /// Extension handle typed to carry a TKMsgSendReq inside a TKMessage, under the field number in
    /// MsgFieldNumber.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, TKMsgSendReq> Msg;
    
    static TKMsgSendReq() {
      // The comparison's result is thrown away; reading PBMessage.Descriptor is what matters,
      // since touching a static member makes the runtime run PBMessage's static initialization
      // before this class is used.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so outside this class new instances come only from the Builder or parsing.
    /// </summary>
    private TKMsgSendReq() { }
    
    
    public static TKMsgSendReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TKMsgSendReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TKMsgSendReq ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKMsgSendReq, Builder> {
      /// <summary>
      /// True while result may be shared with callers or the default instance; every setter must
      /// then copy before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private TKMsgSendReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = TKMsgSendReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(TKMsgSendReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: the first change after construction, Clear or BuildPartial replaces
      /// the shared result with a fresh instance and merges the old values into it, so a message
      /// already handed out is never changed. Later calls find the flag false and return the same
      /// mutable instance.
      /// </summary>
      private TKMsgSendReq PrepareBuilder() {
        if (resultIsReadOnly) {
          TKMsgSendReq original = result;
          result = new TKMsgSendReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current result without copying, so checking readiness never triggers
      /// PrepareBuilder.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Going through PrepareBuilder means any base-class code that writes via this property gets
      /// a private copy first.
      /// </summary>
      protected override TKMsgSendReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops to the shared default instance instead of resetting each field; the next setter then
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = TKMsgSendReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because either one copies before
      /// writing; a mutable one has to be copied by merging, otherwise the two builders would write
      /// into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKMsgSendReq DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// first and the returned message keeps its values. Calling it twice without changes returns
      /// the same instance.
      /// </summary>
      public override TKMsgSendReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base class; a TKMsgSendReq takes the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKMsgSendReq) {
          return MergeFrom((TKMsgSendReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields whose has-flag is set in other, each overwriting the value here; fields
      /// unset in other keep their current values. For example, merging a message with only Vip=3
      /// into one with Vip=1 and Key=7 leaves Vip=3 and Key=7.
      /// </summary>
      public override Builder MergeFrom(TKMsgSendReq other) {
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasText) {
          Text = other.Text;
        }
        if (other.HasChannel) {
          Channel = other.Channel;
        }
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasBossId) {
          BossId = other.BossId;
        }
        if (other.HasVip) {
          Vip = other.Vip;
        }
        if (other.HasPortrait) {
          Portrait = other.Portrait;
        }
        if (other.HasEncRoleId) {
          EncRoleId = other.EncRoleId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left, writing each known field directly into
      /// result, which PrepareBuilder has just made private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that carries field names instead of numbers;
          // the name is mapped to its tag, so "key" is found at index 4 and becomes tag 24, while
          // an unknown name is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKMsgSendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKMsgSendReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag zero without a name is never valid, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message; any other unknown tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasText = input.ReadString(ref result.text_);
              break;
            }
            case 16: {
              object unknownValue;
              // ReadEnum reports whether the number is a defined TKChannel; only then is
              // hasChannel set.
              if (input.ReadEnum(ref result.channel_, out unknownValue)) {
                result.hasChannel = true;
              } else if (unknownValue is int) {
              }
              break;
            }
            case 24: {
              result.hasKey = input.ReadInt32(ref result.key_);
              break;
            }
            case 32: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 40: {
              result.hasBossId = input.ReadInt32(ref result.bossId_);
              break;
            }
            case 48: {
              result.hasVip = input.ReadInt32(ref result.vip_);
              break;
            }
            case 56: {
              result.hasPortrait = input.ReadInt32(ref result.portrait_);
              break;
            }
            // A field seen twice keeps the last value read, since each case overwrites the field
            // and its has-flag.
            case 66: {
              result.hasEncRoleId = input.ReadString(ref result.encRoleId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so reading a value never forces a copy.
      /// </summary>
      public bool HasText {
        get { return result.hasText; }
      }
      public string Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged; the same holds for SetEncRoleId.
      /// </summary>
      public Builder SetText(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores the empty string as well as the flag, so an unset field holds its
      /// default value.
      /// </summary>
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        result.text_ = "";
        return this;
      }
      
      public bool HasChannel {
        get { return result.hasChannel; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKChannel Channel {
        get { return result.Channel; }
        set { SetChannel(value); }
      }
      public Builder SetChannel(global::com.zenvovex.chat.protocol.protobuf.TKChannel value) {
        PrepareBuilder();
        result.hasChannel = true;
        result.channel_ = value;
        return this;
      }
      /// <summary>
      /// SYSTEM matches the initial value of channel_, so a cleared channel looks the same as one
      /// never set.
      /// </summary>
      public Builder ClearChannel() {
        PrepareBuilder();
        result.hasChannel = false;
        result.channel_ = global::com.zenvovex.chat.protocol.protobuf.TKChannel.SYSTEM;
        return this;
      }
      
      public bool HasKey {
        get { return result.hasKey; }
      }
      public int Key {
        get { return result.Key; }
        set { SetKey(value); }
      }
      public Builder SetKey(int value) {
        PrepareBuilder();
        result.hasKey = true;
        result.key_ = value;
        return this;
      }
      public Builder ClearKey() {
        PrepareBuilder();
        result.hasKey = false;
        result.key_ = 0;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasBossId {
        get { return result.hasBossId; }
      }
      public int BossId {
        get { return result.BossId; }
        set { SetBossId(value); }
      }
      public Builder SetBossId(int value) {
        PrepareBuilder();
        result.hasBossId = true;
        result.bossId_ = value;
        return this;
      }
      public Builder ClearBossId() {
        PrepareBuilder();
        result.hasBossId = false;
        result.bossId_ = 0;
        return this;
      }
      
      public bool HasVip {
        get { return result.hasVip; }
      }
      public int Vip {
        get { return result.Vip; }
        set { SetVip(value); }
      }
      public Builder SetVip(int value) {
        PrepareBuilder();
        result.hasVip = true;
        result.vip_ = value;
        return this;
      }
      public Builder ClearVip() {
        PrepareBuilder();
        result.hasVip = false;
        result.vip_ = 0;
        return this;
      }
      
      public bool HasPortrait {
        get { return result.hasPortrait; }
      }
      public int Portrait {
        get { return result.Portrait; }
        set { SetPortrait(value); }
      }
      public Builder SetPortrait(int value) {
        PrepareBuilder();
        result.hasPortrait = true;
        result.portrait_ = value;
        return this;
      }
      public Builder ClearPortrait() {
        PrepareBuilder();
        result.hasPortrait = false;
        result.portrait_ = 0;
        return this;
      }
      
      public bool HasEncRoleId {
        get { return result.hasEncRoleId; }
      }
      public string EncRoleId {
        get { return result.EncRoleId; }
        set { SetEncRoleId(value); }
      }
      public Builder SetEncRoleId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEncRoleId = true;
        result.encRoleId_ = value;
        return this;
      }
      public Builder ClearEncRoleId() {
        PrepareBuilder();
        result.hasEncRoleId = false;
        result.encRoleId_ = "";
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Each value field has a has-flag beside it; the value alone can't tell an explicit 0 or ""
    /// from an unset field.
    /// </summary>
    private bool hasText;
    private string text_ = "";
    private bool hasChannel;
    private global::com.zenvovex.chat.protocol.protobuf.TKChannel channel_ = global::com.zenvovex.chat.protocol.protobuf.TKChannel.SYSTEM;
    private bool hasKey;
    private int key_;
    private bool hasId;
    private int id_;
    private bool hasBossId;
    private int bossId_;
    private bool hasVip;
    private int vip_;
    private bool hasPortrait;
    private int portrait_;
    private bool hasEncRoleId;
    private string encRoleId_ = "";
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;

    public const int TextFieldNumber = 1;
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    public const int ChannelFieldNumber = 2;
    public bool HasChannel {
      get { return hasChannel; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKChannel Channel {
      get { return channel_; }
    }

    public const int KeyFieldNumber = 3;
    public bool HasKey {
      get { return hasKey; }
    }
    public int Key {
      get { return key_; }
    }

    public const int IdFieldNumber = 4;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }

    public const int BossIdFieldNumber = 5;
    public bool HasBossId {
      get { return hasBossId; }
    }
    public int BossId {
      get { return bossId_; }
    }

    public const int VipFieldNumber = 6;
    public bool HasVip {
      get { return hasVip; }
    }
    public int Vip {
      get { return vip_; }
    }

    public const int PortraitFieldNumber = 7;
    public bool HasPortrait {
      get { return hasPortrait; }
    }
    public int Portrait {
      get { return portrait_; }
    }

    public const int EncRoleIdFieldNumber = 8;
    public bool HasEncRoleId {
      get { return hasEncRoleId; }
    }
    public string EncRoleId {
      get { return encRoleId_; }
    }

    /// <summary>
    /// Text, channel, vip, portrait and EncRoleId must all be set; key, id and bossId may be left
    /// unset.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasText) return false;
        if (!hasChannel) return false;
        if (!hasVip) return false;
        if (!hasPortrait) return false;
        if (!hasEncRoleId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, each with its number and its name from the sorted
    /// array, for example field 1 with field_names[6], "text".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tKMsgSendReqFieldNames;
      if (hasText) {
        output.WriteString(1, field_names[6], Text);
      }
      if (hasChannel) {
        output.WriteEnum(2, field_names[2], (int) Channel, Channel);
      }
      if (hasKey) {
        output.WriteInt32(3, field_names[4], Key);
      }
      if (hasId) {
        output.WriteInt32(4, field_names[3], Id);
      }
      if (hasBossId) {
        output.WriteInt32(5, field_names[1], BossId);
      }
      if (hasVip) {
        output.WriteInt32(6, field_names[7], Vip);
      }
      if (hasPortrait) {
        output.WriteInt32(7, field_names[5], Portrait);
      }
      if (hasEncRoleId) {
        output.WriteString(8, field_names[0], EncRoleId);
      }
    }
    
    /// <summary>
    /// Serves the cached size once one has been computed, otherwise computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds the encoded size of each field that is set; the cached value is returned on every later
    /// call, so it reflects the fields as they were when it was first computed.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasText) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Text);
      }
      if (hasChannel) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Channel);
      }
      if (hasKey) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Key);
      }
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Id);
      }
      if (hasBossId) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, BossId);
      }
      if (hasVip) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Vip);
      }
      if (hasPortrait) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Portrait);
      }
      if (hasEncRoleId) {
        size += pb::CodedOutputStream.ComputeStringSize(8, EncRoleId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each field that is set; unset fields add
    /// nothing, which matches Equals ignoring their values.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasText) hash ^= text_.GetHashCode();
      if (hasChannel) hash ^= channel_.GetHashCode();
      if (hasKey) hash ^= key_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasBossId) hash ^= bossId_.GetHashCode();
      if (hasVip) hash ^= vip_.GetHashCode();
      if (hasPortrait) hash ^= portrait_.GetHashCode();
      if (hasEncRoleId) hash ^= encRoleId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each has-flag matches, and values are compared only for
    /// fields that are set.
    /// </summary>
    public override bool Equals(object obj) {
      TKMsgSendReq other = obj as TKMsgSendReq;
      if (other == null) return false;
      if (hasText != other.hasText || (hasText && !text_.Equals(other.text_))) return false;
      if (hasChannel != other.hasChannel || (hasChannel && !channel_.Equals(other.channel_))) return false;
      if (hasKey != other.hasKey || (hasKey && !key_.Equals(other.key_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasBossId != other.hasBossId || (hasBossId && !bossId_.Equals(other.bossId_))) return false;
      if (hasVip != other.hasVip || (hasVip && !vip_.Equals(other.vip_))) return false;
      if (hasPortrait != other.hasPortrait || (hasPortrait && !portrait_.Equals(other.portrait_))) return false;
      if (hasEncRoleId != other.hasEncRoleId || (hasEncRoleId && !encRoleId_.Equals(other.encRoleId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Labels follow the names in the field-name array, including the capitalised EncRoleId.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("text", hasText, text_, writer);
      PrintField("channel", hasChannel, channel_, writer);
      PrintField("key", hasKey, key_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("bossId", hasBossId, bossId_, writer);
      PrintField("vip", hasVip, vip_, writer);
      PrintField("portrait", hasPortrait, portrait_, writer);
      PrintField("EncRoleId", hasEncRoleId, encRoleId_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the input into it, and finishes with
    /// BuildParsed.
    /// </summary>
    public static TKMsgSendReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }

    public static TKMsgSendReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    
    public static TKMsgSendReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    
    public static TKMsgSendReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static TKMsgSendReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }

    public static TKMsgSendReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Reads one length-prefixed message from the stream, so several can be read one after another
    /// from the same stream.
    /// </summary>
    public static TKMsgSendReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static TKMsgSendReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static TKMsgSendReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }

    public static TKMsgSendReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Returns the instance itself; what protects a built message is the builder's resultIsReadOnly
    /// flag, which makes the next change work on a copy.
    /// </summary>
    private TKMsgSendReq MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when a setter is first
    /// called.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKMsgSendReq prototype) {
      return new Builder(prototype);
    }

  }

}
