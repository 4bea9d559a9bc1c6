/*
 * Holds an immutable protocol buffer message with six fields, each paired with a presence flag: a
 * nested TKRole, a string, a TKChannel and three ints. Instances are filled only through the
 * nested Builder. The builder shares a read-only instance until its first write, then copies it
 * into a private one, so a built message does not change afterwards. Parsing runs a fresh builder
 * over the input, stores each recognised tag straight into the builder's instance and finishes
 * with BuildParsed. Serialization computes and caches the size, then writes each present field in
 * field-number order, using the sorted field-name table at the end of the class.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 0618
namespace com.zenvovex.chat.protocol.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKTroopInvite : pb::GeneratedMessageLite<TKTroopInvite, TKTroopInvite.Builder> {
    private TKTroopInvite() { }
    /// <summary>
    /// Shared empty instance with every presence flag false. Builders start from it and MergeFrom
    /// skips it by reference, so it must not be modified.
    /// </summary>
    private static readonly TKTroopInvite defaultInstance = new TKTroopInvite().MakeReadOnly();
    public static TKTroopInvite DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TKTroopInvite DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TKTroopInvite ThisMessage {
      get { return this; }
    }
    
    private bool hasRole;
    /// <summary>
    /// Left null when unset; the Role getter substitutes TKRole.DefaultInstance, so callers never
    /// receive null.
    /// </summary>
    private com.zenvovex.chat.protocol.protobuf.TKRole role_;
    public const int RoleFieldNumber = 1;
    public bool HasRole {
      get { return hasRole; }
    }
    public com.zenvovex.chat.protocol.protobuf.TKRole Role {
      get { return role_ ?? com.zenvovex.chat.protocol.protobuf.TKRole.DefaultInstance; }
    }
    
    private bool hasMsg;
    private string msg_ = "";
    public const int MsgFieldNumber = 2;
    public bool HasMsg {
      get { return hasMsg; }
    }
    public string Msg {
      get { return msg_; }
    }
    
    private bool hasChannel;
    /// <summary>
    /// Starts at SYSTEM, the zero value, which is also what ClearChannel restores and what Channel
    /// returns when the field is absent.
    /// </summary>
    private com.zenvovex.chat.protocol.protobuf.TKChannel channel_ = com.zenvovex.chat.protocol.protobuf.TKChannel.SYSTEM;
    public const int ChannelFieldNumber = 3;
    public bool HasChannel {
      get { return hasChannel; }
    }
    public com.zenvovex.chat.protocol.protobuf.TKChannel Channel {
      get { return channel_; }
    }
    
    private bool hasKey;
    private int key_;
    public const int KeyFieldNumber = 4;
    public bool HasKey {
      get { return hasKey; }
    }
    public int Key {
      get { return key_; }
    }
    
    private bool hasId;
    private int id_;
    public const int IdFieldNumber = 5;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    private bool hasBossId;
    private int bossId_;
    public const int BossIdFieldNumber = 6;
    public bool HasBossId {
      get { return hasBossId; }
    }
    public int BossId {
      get { return bossId_; }
    }
    
    /// <summary>
    /// Every field counts as required, so a message missing any one of them reports false. The
    /// nested Role check runs last, only after hasRole is known to be true.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRole) return false;
        if (!hasMsg) return false;
        if (!hasChannel) return false;
        if (!hasKey) return false;
        if (!hasId) return false;
        if (!hasBossId) return false;
        if (!Role.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing, so a later SerializedSize read on this instance
      // returns the stored value without recomputing.
      CalcSerializedSize();
      // Indexes into the name table follow its alphabetical order, not field numbers: role is
      // entry 5, msg 4, channel 1, key 3, id 2 and bossId 0.
      string[] field_names = _tKTroopInviteFieldNames;
      if (hasRole) {
        output.WriteMessage(1, field_names[5], Role);
      }
      if (hasMsg) {
        output.WriteString(2, field_names[4], Msg);
      }
      if (hasChannel) {
        // The enum goes out as its int value. An absent channel writes nothing, even though the
        // getter still yields SYSTEM.
        output.WriteEnum(3, field_names[1], (int) Channel, Channel);
      }
      if (hasKey) {
        output.WriteInt32(4, field_names[3], Key);
      }
      if (hasId) {
        output.WriteInt32(5, field_names[2], Id);
      }
      if (hasBossId) {
        output.WriteInt32(6, field_names[0], BossId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Caching holds because a built instance is not written again;
    /// builder changes go to a fresh copy made by PrepareBuilder.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums the tag-plus-value size of each present field. Absent fields add nothing, so an
    /// instance with no flags set measures 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRole) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Role);
      }
      if (hasMsg) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Msg);
      }
      if (hasChannel) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Channel);
      }
      if (hasKey) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Key);
      }
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Id);
      }
      if (hasBossId) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, BossId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so two messages that Equals
    /// accepts produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasRole) hash ^= Role.GetHashCode();
      if (hasMsg) hash ^= Msg.GetHashCode();
      if (hasChannel) hash ^= Channel.GetHashCode();
      if (hasKey) hash ^= Key.GetHashCode();
      if (hasId) hash ^= Id.GetHashCode();
      if (hasBossId) hash ^= BossId.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// A field differs when only one side has it, or when both have it with unequal values. Values
    /// behind a false flag are never compared.
    /// </summary>
    public override bool Equals(object obj) {
      TKTroopInvite other = obj as TKTroopInvite;
      if (other == null) return false;
      if (hasRole != other.hasRole || (hasRole && !Role.Equals(other.Role))) return false;
      if (hasMsg != other.hasMsg || (hasMsg && !Msg.Equals(other.Msg))) return false;
      if (hasChannel != other.hasChannel || (hasChannel && !Channel.Equals(other.Channel))) return false;
      if (hasKey != other.hasKey || (hasKey && !Key.Equals(other.Key))) return false;
      if (hasId != other.hasId || (hasId && !Id.Equals(other.Id))) return false;
      if (hasBossId != other.hasBossId || (hasBossId && !BossId.Equals(other.BossId))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes the backing fields rather than the getters, so an unset role is handed over as null,
    /// not as the default TKRole.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("role", hasRole, role_, writer);
      PrintField("msg", hasMsg, msg_, writer);
      PrintField("channel", hasChannel, channel_, writer);
      PrintField("key", hasKey, key_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("bossId", hasBossId, bossId_, writer);
    }
    #region MergeFrom various methods
    /// <summary>
    /// Each overload runs a fresh builder's MergeFrom on the input and finishes with BuildParsed.
    /// The extension-registry variants pass the registry on to ParseUnknownField.
    /// </summary>
    public static TKTroopInvite ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKTroopInvite ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKTroopInvite ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKTroopInvite ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }

    public static TKTroopInvite ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKTroopInvite ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }    
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read back to back
    /// from one stream.
    /// </summary>
    public static TKTroopInvite ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TKTroopInvite ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKTroopInvite ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKTroopInvite ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion

    /// <summary>
    /// Nothing needs locking because there are no repeated fields; the read-only state lives in the
    /// builder's resultIsReadOnly flag.
    /// </summary>
    private TKTroopInvite MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Shares this instance with the new builder instead of copying it; the copy happens only on
    /// the builder's first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKTroopInvite prototype) {
      return new Builder(prototype);
    }

    #region Nested builder class
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKTroopInvite, Builder> {
      /// <summary>
      /// True while result may be shared with a caller or with DefaultInstance. Every mutating path
      /// calls PrepareBuilder first, which copies result once and clears this flag.
      /// </summary>
      private bool resultIsReadOnly;
      private TKTroopInvite result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// No allocation happens until the first write, because the shared default is marked
      /// read-only.
      /// </summary>
      public Builder() {
        result = TKTroopInvite.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKTroopInvite cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: swaps in a new instance and copies the original's present fields into it.
      /// The flag is cleared before MergeFrom, so the PrepareBuilder call inside it returns at once
      /// instead of recursing. When the original is DefaultInstance, MergeFrom returns immediately
      /// and the copy stays empty.
      /// </summary>
      private TKTroopInvite PrepareBuilder() {
        if (resultIsReadOnly) {
          TKTroopInvite original = result;
          result = new TKTroopInvite();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without copying, so checking a fresh builder inspects DefaultInstance and
      /// reports false.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class writes through this, so it forces the private copy.
      /// </summary>
      protected override TKTroopInvite MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default rather than clearing fields in place, which leaves any
      /// message already built from this builder untouched.
      /// </summary>
      public override Builder Clear() {
        result = TKTroopInvite.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one must be copied, or edits
      /// through either builder would show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKTroopInvite DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check in IsInitialized. Marking result read-only hands the
      /// instance to the caller and makes the next write copy it, so the returned message stays
      /// fixed.
      /// </summary>
      public override TKTroopInvite BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages take the field-by-field path below; any other type goes to the
      /// library's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKTroopInvite) {
          return MergeFrom((TKTroopInvite) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present fields in other overwrite ours, except Role, which is merged into any role already
      /// held. For example, if ours has Key 3 and Msg set and other has only Key 7, the result
      /// keeps Msg and ends with Key 7.
      /// </summary>
      public override Builder MergeFrom(TKTroopInvite other) {
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKTroopInvite.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRole) {
          MergeRole(other.Role);
        }
        if (other.HasMsg) {
          Msg = other.Msg;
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
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the stream reports no more tags, storing into result's backing fields after a
      /// single PrepareBuilder call. Each tag is the field number shifted left by three plus the
      /// wire type. So 10 is field 1 length-delimited, 18 is field 2, and 24, 32, 40 and 48 are
      /// fields 3 to 6 as varints.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // looked up in the alphabetical name table and replaced by the tag at the same index;
          // for example, "key" is found at index 3 and becomes 32.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKTroopInviteFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKTroopInviteFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid wire tag, so it is rejected rather than skipped.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message and returns control to the caller; any other
              // unlisted tag is skipped via ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated occurrence of field 1 merges into the role already read rather than
              // replacing it. Assigning through the Role property also sets hasRole.
              global::com.zenvovex.chat.protocol.protobuf.TKRole.Builder subBuilder = global::com.zenvovex.chat.protocol.protobuf.TKRole.CreateBuilder();
              if (result.hasRole) {
                subBuilder.MergeFrom(Role);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Role = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // The flag takes the reader's return value, so a failed read leaves the field marked
              // absent.
              result.hasMsg = input.ReadString(ref result.msg_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum returns false for a number with no TKChannel member. The channel then
              // keeps its previous value and flag, and the empty branch does nothing with the
              // number.
              if(input.ReadEnum(ref result.channel_, out unknown)) {
                result.hasChannel = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              result.hasKey = input.ReadInt32(ref result.key_);
              break;
            }
            case 40: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 48: {
              result.hasBossId = input.ReadInt32(ref result.bossId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasRole {
        get { return result.hasRole; }
      }
      public com.zenvovex.chat.protocol.protobuf.TKRole Role {
        get { return result.Role; }
        set { SetRole(value); }
      }
      /// <summary>
      /// Replaces any existing role outright; MergeRole combines instead. Null is rejected before
      /// PrepareBuilder runs, so a failed call leaves the builder unchanged.
      /// </summary>
      public Builder SetRole(com.zenvovex.chat.protocol.protobuf.TKRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRole = true;
        result.role_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build, not BuildPartial, on the given builder, so TKRole's own completeness check
      /// applies here, unlike the parsing path.
      /// </summary>
      public Builder SetRole(com.zenvovex.chat.protocol.protobuf.TKRole.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRole = true;
        result.role_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default role is already present, building a new role from the
      /// current one merged with value. Otherwise value is stored as it is.
      /// </summary>
      public Builder MergeRole(com.zenvovex.chat.protocol.protobuf.TKRole value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRole &&
            result.role_ != global::com.zenvovex.chat.protocol.protobuf.TKRole.DefaultInstance) {
            result.role_ = global::com.zenvovex.chat.protocol.protobuf.TKRole.CreateBuilder(result.role_).MergeFrom(value).BuildPartial();
        } else {
          result.role_ = value;
        }
        result.hasRole = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than DefaultInstance; the Role getter maps null back to the default.
      /// </summary>
      public Builder ClearRole() {
        PrepareBuilder();
        result.hasRole = false;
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
        result.msg_ = "";
        return this;
      }
      
      public bool HasChannel {
        get { return result.hasChannel; }
      }
      public com.zenvovex.chat.protocol.protobuf.TKChannel Channel {
        get { return result.Channel; }
        set { SetChannel(value); }
      }
      /// <summary>
      /// Enum values cannot be null, so unlike SetMsg and SetRole there is no null check.
      /// </summary>
      public Builder SetChannel(com.zenvovex.chat.protocol.protobuf.TKChannel value) {
        PrepareBuilder();
        result.hasChannel = true;
        result.channel_ = value;
        return this;
      }
      /// <summary>
      /// Restores SYSTEM to match the field initializer, so a cleared channel and a never-set one
      /// hold the same value.
      /// </summary>
      public Builder ClearChannel() {
        PrepareBuilder();
        result.hasChannel = false;
        result.channel_ = com.zenvovex.chat.protocol.protobuf.TKChannel.SYSTEM;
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
      /// <summary>
      /// Resetting to 0 matches the unset state, so a cleared Key compares and hashes like a fresh
      /// one.
      /// </summary>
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
      #endregion
    }
    #endregion
    
    /// <summary>
    /// Reading PBTalk.Descriptor and discarding the comparison runs PBTalk's static initialization
    /// before this type is first used.
    /// </summary>
    static TKTroopInvite() {
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBTalk.Descriptor, null);
    }
    
    /// <summary>
    /// Must stay in ordinal alphabetical order for the BinarySearch in MergeFrom. Each entry in the
    /// tags array below must belong to the name at the same index: bossId 48, channel 24, id 40,
    /// key 32, msg 18, role 10.
    /// </summary>
    private static readonly string[] _tKTroopInviteFieldNames = new string[] { "bossId", "channel", "id", "key", "msg", "role" };
    private static readonly uint[] _tKTroopInviteFieldTags = new uint[] { 48, 24, 40, 32, 18, 10 };
  }

  #endregion
  
}
#pragma warning restore 1591
