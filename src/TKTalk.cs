/*
 * Defines an immutable protocol buffers lite message with three fields (a nested TKRole, a string
 * and a TKChannel enum), plus the mutable Builder that constructs, merges and parses it. The
 * Builder holds a result object and uses copy-on-write: PrepareBuilder copies a shared, read-only
 * result into a fresh instance before the first change. Parsing creates a Builder, merges fields
 * read by tag from the input, then calls BuildParsed. Serialization writes only fields whose
 * has-flag is set, and IsInitialized needs all three flags plus an initialized Role.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.chat.protocol.protobuf {
  #region TKTalk
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKTalk : pb::GeneratedMessageLite<TKTalk, TKTalk.Builder> {
    /// <summary>
    /// Shared empty message: new Builders start out pointing at it, and Builder.MergeFrom treats a
    /// merge from this exact reference as a no-op.
    /// </summary>
    private static readonly TKTalk defaultInstance = new TKTalk().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch; entry
    /// i pairs with _tKTalkFieldTags[i].
    /// </summary>
    private static readonly string[] _tKTalkFieldNames = new string[] { "channel", "msg", "role" };
    /// <summary>
    /// Each wire tag is (field number &lt;&lt; 3) | wire type: role is 1&lt;&lt;3|2 = 10
    /// (length-delimited), msg is 2&lt;&lt;3|2 = 18, channel is 3&lt;&lt;3|0 = 24 (varint).
    /// </summary>
    private static readonly uint[] _tKTalkFieldTags = new uint[] { 24, 18, 10 };
    
    static TKTalk() { 
      // Reading PBTalk.Descriptor runs that type's static initialization before TKTalk is used;
      // the comparison result is discarded.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBTalk.Descriptor, null);
    }
    
    private TKTalk() {}
    
    public static TKTalk DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TKTalk DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TKTalk ThisMessage {
      get { return this; }
    }
    
    public const int RoleFieldNumber = 1;
    private bool hasRole;
    private global::com.zenvovex.chat.protocol.protobuf.TKRole role_;
    public bool HasRole {
      get { return hasRole; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKRole Role {
      // role_ is null until set, and ClearRole makes it null again, so the getter falls back to
      // TKRole.DefaultInstance and callers never get null.
      get { return role_ ?? global::com.zenvovex.chat.protocol.protobuf.TKRole.DefaultInstance; }
    }
    
    public const int MsgFieldNumber = 2;
    private bool hasMsg;
    private string msg_ = "";
    public bool HasMsg {
      get { return hasMsg; }
    }
    public string Msg {
      get { return msg_; }
    }
    
    public const int ChannelFieldNumber = 3;
    private bool hasChannel;
    /// <summary>
    /// SYSTEM is also what ClearChannel restores, so only HasChannel tells an explicit SYSTEM apart
    /// from an unset field.
    /// </summary>
    private global::com.zenvovex.chat.protocol.protobuf.TKChannel channel_ = global::com.zenvovex.chat.protocol.protobuf.TKChannel.SYSTEM;
    public bool HasChannel {
      get { return hasChannel; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKChannel Channel {
      get { return channel_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasRole) return false;
        if (!hasMsg) return false;
        if (!hasChannel) return false;
        // Reached only when hasRole is true, so the nested check always runs on a role that was
        // actually set.
        if (!Role.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tKTalkFieldNames;
      if (hasRole) {
        // field_names is in alphabetical order, so index 2 is "role", 1 is "msg" and 0 is
        // "channel"; each write passes the name along with the field number.
        output.WriteMessage(1, field_names[2], Role);
      }
      if (hasMsg) {
        output.WriteString(2, field_names[1], Msg);
      }
      if (hasChannel) {
        output.WriteEnum(3, field_names[0], (int) Channel, Channel);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet"; a real size is never negative, so it cannot clash with a cached
    /// value.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
      if (hasRole) {
        // Each Compute*Size call counts the field's tag as well as its value, so unset fields add
        // nothing at all.
        size += pb::CodedOutputStream.ComputeMessageSize(1, Role);
      }
      if (hasMsg) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Msg);
      }
      if (hasChannel) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Channel);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Only set fields are mixed in, which matches Equals, where the values of unset fields are
      // ignored.
      int hash = GetType().GetHashCode();
      if (hasRole) hash ^= Role.GetHashCode();
      if (hasMsg) hash ^= Msg.GetHashCode();
      if (hasChannel) hash ^= Channel.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKTalk other = obj as TKTalk;
      if (other == null) return false;
      // The has-flags must match first, so an explicitly set empty Msg is not equal to an unset
      // Msg, even though both read as "".
      if (hasRole != other.hasRole || (hasRole && !Role.Equals(other.Role))) return false;
      if (hasMsg != other.hasMsg || (hasMsg && !Msg.Equals(other.Msg))) return false;
      if (hasChannel != other.hasChannel || (hasChannel && !Channel.Equals(other.Channel))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // The raw fields are passed together with their has-flags, so PrintField sees a null role_
      // rather than the default instance.
      PrintField("role", hasRole, role_, writer);
      PrintField("msg", hasMsg, msg_, writer);
      PrintField("channel", hasChannel, channel_, writer);
    }
    
    public static TKTalk ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same pattern: a fresh Builder merges the input, then
      // BuildParsed produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKTalk ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKTalk ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKTalk ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKTalk ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKTalk ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKTalk ParseDelimitedFrom(global::System.IO.Stream input) {
      // MergeDelimitedFrom reads a length prefix first, so several messages can follow one another
      // on one stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TKTalk ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKTalk ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKTalk ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private TKTalk MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKTalk prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKTalk, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TKTalk result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = TKTalk.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKTalk cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// For example, after new Builder(), result is DefaultInstance; the first SetMsg copies it
      /// into a new TKTalk, and MergeFrom(original) returns at once because original is the
      /// default. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again, which would otherwise recurse without end.
      /// </summary>
      private TKTalk PrepareBuilder() {
        if (resultIsReadOnly) {
          TKTalk original = result;
          result = new TKTalk();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKTalk MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = TKTalk.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A read-only result may be shared as is; a mutable one is copied through a merge so the
          // two builders never write to the same object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKTalk DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKTalk.DefaultInstance; }
      }
      
      /// <summary>
      /// IsInitialized is not checked here. The result is marked read-only, so later setter calls
      /// on this builder copy it first and the returned message stays unchanged.
      /// </summary>
      public override TKTalk BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKTalk) {
          return MergeFrom((TKTalk) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TKTalk other) {
        // A reference comparison: merging the shared empty message changes nothing, and the result
        // is not copied.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKTalk.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRole) {
          // The nested role is merged field by field, while Msg and Channel from other simply
          // overwrite the current values.
          MergeRole(other.Role);
        }
        if (other.HasMsg) {
          Msg = other.Msg;
        }
        if (other.HasChannel) {
          Channel = other.Channel;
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
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that identify fields by name; the name is mapped
          // to its wire tag, and unrecognized names are skipped as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKTalkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKTalkFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::com.zenvovex.chat.protocol.protobuf.TKRole.Builder subBuilder = global::com.zenvovex.chat.protocol.protobuf.TKRole.CreateBuilder();
              // If field 1 has already been read, the new occurrence is merged into the existing
              // role instead of replacing it.
              if (result.hasRole) {
                subBuilder.MergeFrom(Role);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Role = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // ReadString's return value becomes the has-flag, so msg counts as present only when
              // a value was read.
              result.hasMsg = input.ReadString(ref result.msg_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum returns false for a number TKChannel does not define; the value comes
              // back in unknown, which is not used afterwards, and hasChannel is left as it was.
              if(input.ReadEnum(ref result.channel_, out unknown)) {
                result.hasChannel = true;
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasRole {
        get { return result.hasRole; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKRole Role {
        get { return result.Role; }
        set { SetRole(value); }
      }
      public Builder SetRole(global::com.zenvovex.chat.protocol.protobuf.TKRole value) {
        // Null is rejected; ClearRole is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRole = true;
        result.role_ = value;
        return this;
      }
      public Builder SetRole(global::com.zenvovex.chat.protocol.protobuf.TKRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRole = true;
        result.role_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRole(global::com.zenvovex.chat.protocol.protobuf.TKRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // For example, if a role was set earlier, the two are combined into a new TKRole in which
        // value's set fields win. With no role, or only the default one, value is stored as is.
        if (result.hasRole &&
            result.role_ != global::com.zenvovex.chat.protocol.protobuf.TKRole.DefaultInstance) {
            result.role_ = global::com.zenvovex.chat.protocol.protobuf.TKRole.CreateBuilder(result.role_).MergeFrom(value).BuildPartial();
        } else {
          result.role_ = value;
        }
        result.hasRole = true;
        return this;
      }
      public Builder ClearRole() {
        PrepareBuilder();
        result.hasRole = false;
        // Setting role_ back to null makes the Role getter return TKRole.DefaultInstance again.
        result.role_ = null;
        return this;
      }
      
      public bool HasMsg {
        get { return result.hasMsg; }
      }
      public string Msg {
        get { return result.Msg; }
        set { SetMsg(value); }
      }
      public Builder SetMsg(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMsg = true;
        result.msg_ = value;
        return this;
      }
      public Builder ClearMsg() {
        PrepareBuilder();
        result.hasMsg = false;
        // Restoring "" rather than null keeps the Msg getter from ever returning null.
        result.msg_ = "";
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
        // No null check is needed because TKChannel is an enum, which is a value type.
        PrepareBuilder();
        result.hasChannel = true;
        result.channel_ = value;
        return this;
      }
      public Builder ClearChannel() {
        PrepareBuilder();
        result.hasChannel = false;
        result.channel_ = global::com.zenvovex.chat.protocol.protobuf.TKChannel.SYSTEM;
        return this;
      }
    }
  }
  #endregion
  
}
