/*
 * Defines an immutable protocol-buffer message (lite runtime) for one friend entry, with eleven
 * single-valued int and string fields and a repeated list of TKHero messages, plus its mutable
 * Builder. Every static ParseFrom overload creates a Builder, lets MergeFrom read tags from the
 * input into the builder's private instance, and finishes with BuildParsed. The Builder is
 * copy-on-write: it starts out pointing at a shared read-only instance, and PrepareBuilder copies
 * it into a fresh one before the first write. Per-field presence flags drive IsInitialized,
 * Equals, GetHashCode, size calculation and WriteTo, which writes the present fields in
 * field-number order after caching the serialized size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  #region Messages
  /// <summary>
  /// Instances expose only getters, so the nested Builder is the only code that changes their
  /// private fields. After a Builder hands an instance out, its hero list is frozen and no setter
  /// reaches it again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKFacebookFriend : pb::GeneratedMessageLite<TKFacebookFriend, TKFacebookFriend.Builder> {
    /// <summary>
    /// Private, so instances come only from defaultInstance or from Builder.PrepareBuilder.
    /// </summary>
    private TKFacebookFriend() { }
    /// <summary>
    /// Every presence flag is false, every string is "", and the hero list is empty and frozen.
    /// Each new or cleared Builder points at this shared object, so it must never be written to,
    /// which is why builders copy before any change.
    /// </summary>
    private static readonly TKFacebookFriend defaultInstance = new TKFacebookFriend().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it by name, and entry i pairs
    /// with the tag at index i of the next array. A new field must go in at its sorted place in
    /// both arrays, and the indexes WriteTo uses into this array must be updated.
    /// </summary>
    private static readonly string[] _tKFacebookFriendFieldNames = new string[] { "facebookIconUrl", "facebookId", "facebookName", "heroList", "level", "name", "portrait", "power", "roleId", "serverId", "serverName", "vip" };
    /// <summary>
    /// Each value is the field number shifted left three bits, ORed with the wire type. For
    /// example, roleId is field 1, varint: 1*8+0 = 8. heroList is field 7, length-delimited: 7*8+2
    /// = 58. facebookIconUrl is field 12: 12*8+2 = 98.
    /// </summary>
    private static readonly uint[] _tKFacebookFriendFieldTags = new uint[] { 98, 82, 90, 58, 40, 18, 32, 48, 8, 66, 74, 24 };
    
    public static TKFacebookFriend DefaultInstance {
      get { return defaultInstance; }
    }

    /// <summary>
    /// Returns the same shared empty instance as the static DefaultInstance.
    /// </summary>
    public override TKFacebookFriend DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKFacebookFriend ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// hasRoleId is kept apart from the value so that an explicit 0 can be told from a field that
    /// was never set. The other single fields follow the same pattern.
    /// </summary>
    public const int RoleIdFieldNumber = 1;
    private bool hasRoleId;
    private int roleId_;
    public bool HasRoleId {
      get { return hasRoleId; }
    }
    public int RoleId {
      get { return roleId_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as "" so the getter never returns null when the field is absent. Only HasName tells
    /// an empty string that was set from a missing one.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int VipFieldNumber = 3;
    private bool hasVip;
    private int vip_;
    public bool HasVip {
      get { return hasVip; }
    }
    public int Vip {
      get { return vip_; }
    }
    
    public const int PortraitFieldNumber = 4;
    private bool hasPortrait;
    private int portrait_;
    public bool HasPortrait {
      get { return hasPortrait; }
    }
    public int Portrait {
      get { return portrait_; }
    }
    
    public const int LevelFieldNumber = 5;
    private bool hasLevel;
    private int level_;
    public bool HasLevel {
      get { return hasLevel; }
    }
    public int Level {
      get { return level_; }
    }
    
    public const int PowerFieldNumber = 6;
    private bool hasPower;
    private int power_;
    public bool HasPower {
      get { return hasPower; }
    }
    public int Power {
      get { return power_; }
    }
    
    public const int HeroListFieldNumber = 7;
    /// <summary>
    /// A PopsicleList can be frozen with MakeReadOnly. A built message's list is frozen, while a
    /// builder's private copy stays open until BuildPartial.
    /// </summary>
    private pbc::PopsicleList<global::com.zenvovex.chat.protocol.protobuf.TKHero> heroList_ = new pbc::PopsicleList<global::com.zenvovex.chat.protocol.protobuf.TKHero>();
    /// <summary>
    /// Returns the list object itself, not a copy.
    /// </summary>
    public scg::IList<global::com.zenvovex.chat.protocol.protobuf.TKHero> HeroListList {
      get { return heroList_; }
    }
    public int HeroListCount {
      get { return heroList_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..HeroListCount-1. Any other index fails in the list indexer.
    /// </summary>
    public global::com.zenvovex.chat.protocol.protobuf.TKHero GetHeroList(int index) {
      return heroList_[index];
    }
    
    public const int ServerIdFieldNumber = 8;
    private bool hasServerId;
    private string serverId_ = "";
    public bool HasServerId {
      get { return hasServerId; }
    }
    public string ServerId {
      get { return serverId_; }
    }
    
    public const int ServerNameFieldNumber = 9;
    private bool hasServerName;
    private string serverName_ = "";
    public bool HasServerName {
      get { return hasServerName; }
    }
    public string ServerName {
      get { return serverName_; }
    }
    
    public const int FacebookIdFieldNumber = 10;
    private bool hasFacebookId;
    private string facebookId_ = "";
    public bool HasFacebookId {
      get { return hasFacebookId; }
    }
    public string FacebookId {
      get { return facebookId_; }
    }
    
    public const int FacebookNameFieldNumber = 11;
    private bool hasFacebookName;
    private string facebookName_ = "";
    public bool HasFacebookName {
      get { return hasFacebookName; }
    }
    public string FacebookName {
      get { return facebookName_; }
    }
    
    public const int FacebookIconUrlFieldNumber = 12;
    private bool hasFacebookIconUrl;
    private string facebookIconUrl_ = "";
    public bool HasFacebookIconUrl {
      get { return hasFacebookIconUrl; }
    }
    public string FacebookIconUrl {
      get { return facebookIconUrl_; }
    }
    
    /// <summary>
    /// Treats every single field as mandatory. Any unset flag gives false, even if the value
    /// matches the default. It then requires each hero to be initialized as well, while an empty
    /// hero list passes. For example, all eleven fields set but one hero lacking its own fields
    /// gives false.
    /// </summary>
    public override bool IsInitialized {
      get { 
        if (!hasRoleId) return false;
        if (!hasName) return false;
        if (!hasVip) return false;
        if (!hasPortrait) return false;
        if (!hasLevel) return false;
        if (!hasPower) return false;
        if (!hasServerId) return false;
        if (!hasServerName) return false;
        if (!hasFacebookId) return false;
        if (!hasFacebookName) return false;
        if (!hasFacebookIconUrl) return false;
        foreach (global::com.zenvovex.chat.protocol.protobuf.TKHero element in HeroListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the size cache is filled before writing. Fields go out in
    /// ascending field number. field_names is indexed by sorted position, for example roleId at
    /// index 8 and vip at index 11.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _tKFacebookFriendFieldNames;
      if (hasRoleId) {
        output.WriteInt32(1, field_names[8], RoleId);
      }
      if (hasName) {
        output.WriteString(2, field_names[5], Name);
      }
      if (hasVip) {
        output.WriteInt32(3, field_names[11], Vip);
      }
      if (hasPortrait) {
        output.WriteInt32(4, field_names[6], Portrait);
      }
      if (hasLevel) {
        output.WriteInt32(5, field_names[4], Level);
      }
      if (hasPower) {
        output.WriteInt32(6, field_names[7], Power);
      }
      // The list is written only when it has elements, each hero as its own tag-58
      // length-delimited record.
      if (heroList_.Count > 0) {
        output.WriteMessageArray(7, field_names[3], heroList_);
      }
      if (hasServerId) {
        output.WriteString(8, field_names[9], ServerId);
      }
      if (hasServerName) {
        output.WriteString(9, field_names[10], ServerName);
      }
      if (hasFacebookId) {
        output.WriteString(10, field_names[1], FacebookId);
      }
      if (hasFacebookName) {
        output.WriteString(11, field_names[2], FacebookName);
      }
      if (hasFacebookIconUrl) {
        output.WriteString(12, field_names[0], FacebookIconUrl);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. A message with nothing set caches 0, which is distinct from -1.
    /// Caching holds because a built message is not changed afterwards.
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
    /// Adds tag plus payload bytes for each present field. For example, with only roleId = 1 set,
    /// the size is 1 tag byte + 1 varint byte = 2. A negative int32 is encoded as a 10-byte varint,
    /// so roleId = -1 costs 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasRoleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, RoleId);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasVip) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Vip);
      }
      if (hasPortrait) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Portrait);
      }
      if (hasLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Level);
      }
      if (hasPower) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Power);
      }
      // Each hero adds its own tag, length prefix and body, matching the per-element records
      // WriteMessageArray emits.
      foreach (global::com.zenvovex.chat.protocol.protobuf.TKHero element in HeroListList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasServerId) {
        size += pb::CodedOutputStream.ComputeStringSize(8, ServerId);
      }
      if (hasServerName) {
        size += pb::CodedOutputStream.ComputeStringSize(9, ServerName);
      }
      if (hasFacebookId) {
        size += pb::CodedOutputStream.ComputeStringSize(10, FacebookId);
      }
      if (hasFacebookName) {
        size += pb::CodedOutputStream.ComputeStringSize(11, FacebookName);
      }
      if (hasFacebookIconUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(12, FacebookIconUrl);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the type's hash with the hashes of present fields only, so absent fields are ignored,
    /// as in Equals. Because XOR is order-free, reordered heroes hash alike, and two equal heroes
    /// cancel each other out. Equal messages still always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasRoleId) hash ^= roleId_.GetHashCode();
        if (hasName) hash ^= name_.GetHashCode();
        if (hasVip) hash ^= vip_.GetHashCode();
        if (hasPortrait) hash ^= portrait_.GetHashCode();
        if (hasLevel) hash ^= level_.GetHashCode();
        if (hasPower) hash ^= power_.GetHashCode();
        foreach (global::com.zenvovex.chat.protocol.protobuf.TKHero i in heroList_)
          hash ^= i.GetHashCode();
        if (hasServerId) hash ^= serverId_.GetHashCode();
        if (hasServerName) hash ^= serverName_.GetHashCode();
        if (hasFacebookId) hash ^= facebookId_.GetHashCode();
        if (hasFacebookName) hash ^= facebookName_.GetHashCode();
        if (hasFacebookIconUrl) hash ^= facebookIconUrl_.GetHashCode();
        return hash;
    }
    
    /// <summary>
    /// Presence must match as well as value, so roleId explicitly 0 and roleId unset are unequal.
    /// Heroes are compared pairwise in order, after the counts match.
    /// </summary>
    public override bool Equals(object obj) {
      TKFacebookFriend other = obj as TKFacebookFriend;
      if (other == null) return false;
      if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasVip != other.hasVip || (hasVip && !vip_.Equals(other.vip_))) return false;
      if (hasPortrait != other.hasPortrait || (hasPortrait && !portrait_.Equals(other.portrait_))) return false;
      if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
      if (hasPower != other.hasPower || (hasPower && !power_.Equals(other.power_))) return false;
      if(heroList_.Count != other.heroList_.Count) return false;
      for (int ix=0; ix < heroList_.Count; ix++)
        if(!heroList_[ix].Equals(other.heroList_[ix])) return false;
      if (hasServerId != other.hasServerId || (hasServerId && !serverId_.Equals(other.serverId_))) return false;
      if (hasServerName != other.hasServerName || (hasServerName && !serverName_.Equals(other.serverName_))) return false;
      if (hasFacebookId != other.hasFacebookId || (hasFacebookId && !facebookId_.Equals(other.facebookId_))) return false;
      if (hasFacebookName != other.hasFacebookName || (hasFacebookName && !facebookName_.Equals(other.facebookName_))) return false;
      if (hasFacebookIconUrl != other.hasFacebookIconUrl || (hasFacebookIconUrl && !facebookIconUrl_.Equals(other.facebookIconUrl_))) return false;
      return true;
    }
    
    /// <summary>
    /// Emits a text form through the base PrintField helpers, in field-number order. The hero list
    /// overload takes no presence flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("roleId", hasRoleId, roleId_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("vip", hasVip, vip_, writer);
      PrintField("portrait", hasPortrait, portrait_, writer);
      PrintField("level", hasLevel, level_, writer);
      PrintField("power", hasPower, power_, writer);
      PrintField("heroList", heroList_, writer);
      PrintField("serverId", hasServerId, serverId_, writer);
      PrintField("serverName", hasServerName, serverName_, writer);
      PrintField("facebookId", hasFacebookId, facebookId_, writer);
      PrintField("facebookName", hasFacebookName, facebookName_, writer);
      PrintField("facebookIconUrl", hasFacebookIconUrl, facebookIconUrl_, writer);
    }

    #region MessageLite methods

    /// <summary>
    /// Each ParseFrom overload builds a fresh Builder, merges the whole input into it and finishes
    /// with BuildParsed. The registry overloads pass the registry down into hero parsing.
    /// </summary>
    public static TKFacebookFriend ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// MergeDelimitedFrom reads a length prefix first, so several messages can be read one after
    /// another from one stream.
    /// </summary>
    public static TKFacebookFriend ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }

    public static TKFacebookFriend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    public static TKFacebookFriend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }

    /// <summary>
    /// Only the hero list needs freezing, because the message has no setters for its single fields.
    /// Returns this so the defaultInstance initializer and BuildPartial can chain it.
    /// </summary>
    private TKFacebookFriend MakeReadOnly() {
      heroList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder itself copies
    /// nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKFacebookFriend prototype) {
      return new Builder(prototype);
    }

    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKFacebookFriend, Builder> {
      /// <summary>
      /// When true, result may be shared (DefaultInstance, a prototype, or a message already handed
      /// out) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private TKFacebookFriend result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Points at the shared default without allocating. The copy happens only on the first write.
      /// </summary>
      public Builder() {
        result = TKFacebookFriend.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(TKFacebookFriend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write. If result is shared, it allocates a fresh instance and replays the original
      /// into it through MergeFrom. resultIsReadOnly is cleared before that MergeFrom because
      /// MergeFrom and the setters call PrepareBuilder again, and with the flag still set they
      /// would copy again recursively. If the original is DefaultInstance, MergeFrom returns at
      /// once, leaving an empty fresh instance.
      /// </summary>
      private TKFacebookFriend PrepareBuilder() {
        if (resultIsReadOnly) {
          TKFacebookFriend original = result;
          result = new TKFacebookFriend();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKFacebookFriend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating. Messages built earlier keep their
      /// own instances.
      /// </summary>
      public override Builder Clear() {
        result = TKFacebookFriend.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private, writable result is copied into a
      /// new builder so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKFacebookFriend DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result shared and freezes its list, so later writes
      /// through this builder copy first instead of changing the returned message. Called twice
      /// with no write in between, it returns the same instance.
      /// </summary>
      public override TKFacebookFriend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A TKFacebookFriend takes the typed path below. Any other message type goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKFacebookFriend) {
          return MergeFrom((TKFacebookFriend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips DefaultInstance by reference, since it has nothing set. Single fields present in
      /// other overwrite this builder's values, absent ones leave them unchanged, and heroes are
      /// appended. For example, a builder with roleId 5 and heroes [A], merged with other having
      /// roleId unset and heroes [B, C], keeps roleId 5 and gets [A, B, C].
      /// </summary>
      public override Builder MergeFrom(TKFacebookFriend other) {
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.DefaultInstance) return this;
        // Needed because the hero append below writes result.heroList_ directly and would
        // otherwise skip the copy that the setters make.
        PrepareBuilder();
        if (other.HasRoleId) {
          RoleId = other.RoleId;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasVip) {
          Vip = other.Vip;
        }
        if (other.HasPortrait) {
          Portrait = other.Portrait;
        }
        if (other.HasLevel) {
          Level = other.Level;
        }
        if (other.HasPower) {
          Power = other.Power;
        }
        if (other.heroList_.Count != 0) {
          result.heroList_.Add(other.heroList_);
        }
        if (other.HasServerId) {
          ServerId = other.ServerId;
        }
        if (other.HasServerName) {
          ServerName = other.ServerName;
        }
        if (other.HasFacebookId) {
          FacebookId = other.FacebookId;
        }
        if (other.HasFacebookName) {
          FacebookName = other.FacebookName;
        }
        if (other.HasFacebookIconUrl) {
          FacebookIconUrl = other.FacebookIconUrl;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports end of input. A reader that yields tag 0 with a field name has
      /// the name looked up in the sorted name array to recover the real tag, and unknown names are
      /// skipped through ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Called once up front because the cases below write into result fields by ref, bypassing
        // the setters.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKFacebookFriendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKFacebookFriendFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A bare tag 0 is rejected as invalid. An end-group tag returns so that an enclosing
          // group parse can resume, and any other unlisted tag is skipped. The order of the case
          // labels has no effect.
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
            case 8: {
              // ReadInt32 stores straight into the field and returns whether a value was read,
              // which becomes the presence flag. A field that occurs again overwrites the earlier
              // value, so the last one wins.
              result.hasRoleId = input.ReadInt32(ref result.roleId_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasVip = input.ReadInt32(ref result.vip_);
              break;
            }
            case 32: {
              result.hasPortrait = input.ReadInt32(ref result.portrait_);
              break;
            }
            case 40: {
              result.hasLevel = input.ReadInt32(ref result.level_);
              break;
            }
            case 48: {
              result.hasPower = input.ReadInt32(ref result.power_);
              break;
            }
            case 58: {
              // Parses each hero against TKHero.DefaultInstance and appends it, so repeated
              // occurrences build up rather than replace.
              input.ReadMessageArray(tag, field_name, result.heroList_, global::com.zenvovex.chat.protocol.protobuf.TKHero.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              result.hasServerId = input.ReadString(ref result.serverId_);
              break;
            }
            case 74: {
              result.hasServerName = input.ReadString(ref result.serverName_);
              break;
            }
            case 82: {
              result.hasFacebookId = input.ReadString(ref result.facebookId_);
              break;
            }
            case 90: {
              result.hasFacebookName = input.ReadString(ref result.facebookName_);
              break;
            }
            case 98: {
              result.hasFacebookIconUrl = input.ReadString(ref result.facebookIconUrl_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads go to result without PrepareBuilder, since only writes need a private copy.
      /// </summary>
      public bool HasRoleId {
        get { return result.hasRoleId; }
      }
      public int RoleId {
        get { return result.RoleId; }
        set { SetRoleId(value); }
      }
      /// <summary>
      /// Accepts any int, including 0 and negatives, and marks the field present.
      /// </summary>
      public Builder SetRoleId(int value) {
        PrepareBuilder();
        result.hasRoleId = true;
        result.roleId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing removes presence as well as the value, so WriteTo omits the field and
      /// IsInitialized is false until it is set again.
      /// </summary>
      public Builder ClearRoleId() {
        PrepareBuilder();
        result.hasRoleId = false;
        result.roleId_ = 0;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged
        // and allocates nothing. An empty string is accepted and counts as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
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
      
      public bool HasLevel {
        get { return result.hasLevel; }
      }
      public int Level {
        get { return result.Level; }
        set { SetLevel(value); }
      }
      public Builder SetLevel(int value) {
        PrepareBuilder();
        result.hasLevel = true;
        result.level_ = value;
        return this;
      }
      public Builder ClearLevel() {
        PrepareBuilder();
        result.hasLevel = false;
        result.level_ = 0;
        return this;
      }
      
      public bool HasPower {
        get { return result.hasPower; }
      }
      public int Power {
        get { return result.Power; }
        set { SetPower(value); }
      }
      public Builder SetPower(int value) {
        PrepareBuilder();
        result.hasPower = true;
        result.power_ = value;
        return this;
      }
      public Builder ClearPower() {
        PrepareBuilder();
        result.hasPower = false;
        result.power_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's private, writable list. Changing it
      /// changes this builder directly. HeroListCount and GetHeroList below read without copying.
      /// </summary>
      public pbc::IPopsicleList<global::com.zenvovex.chat.protocol.protobuf.TKHero> HeroListList {
        get { return PrepareBuilder().heroList_; }
      }
      public int HeroListCount {
        get { return result.HeroListCount; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKHero GetHeroList(int index) {
        return result.GetHeroList(index);
      }
      /// <summary>
      /// index must already exist in the list, because this replaces an element rather than adding
      /// one.
      /// </summary>
      public Builder SetHeroList(int index, global::com.zenvovex.chat.protocol.protobuf.TKHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heroList_[index] = value;
        return this;
      }
      /// <summary>
      /// builderForValue.Build() runs at once, so later changes to that hero builder are not seen
      /// here.
      /// </summary>
      public Builder SetHeroList(int index, global::com.zenvovex.chat.protocol.protobuf.TKHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heroList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHeroList(global::com.zenvovex.chat.protocol.protobuf.TKHero value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.heroList_.Add(value);
        return this;
      }
      public Builder AddHeroList(global::com.zenvovex.chat.protocol.protobuf.TKHero.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.heroList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in order. Unlike the single-item adds, it does no null check of its own
      /// here.
      /// </summary>
      public Builder AddRangeHeroList(scg::IEnumerable<global::com.zenvovex.chat.protocol.protobuf.TKHero> values) {
        PrepareBuilder();
        result.heroList_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private list. Messages already built hold their own frozen lists, since
      /// PrepareBuilder copied the elements into a new one.
      /// </summary>
      public Builder ClearHeroList() {
        PrepareBuilder();
        result.heroList_.Clear();
        return this;
      }
      
      public bool HasServerId {
        get { return result.hasServerId; }
      }
      public string ServerId {
        get { return result.ServerId; }
        set { SetServerId(value); }
      }
      public Builder SetServerId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasServerId = true;
        result.serverId_ = value;
        return this;
      }
      public Builder ClearServerId() {
        PrepareBuilder();
        result.hasServerId = false;
        result.serverId_ = "";
        return this;
      }
      
      public bool HasServerName {
        get { return result.hasServerName; }
      }
      public string ServerName {
        get { return result.ServerName; }
        set { SetServerName(value); }
      }
      public Builder SetServerName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasServerName = true;
        result.serverName_ = value;
        return this;
      }
      public Builder ClearServerName() {
        PrepareBuilder();
        result.hasServerName = false;
        result.serverName_ = "";
        return this;
      }
      
      public bool HasFacebookId {
        get { return result.hasFacebookId; }
      }
      public string FacebookId {
        get { return result.FacebookId; }
        set { SetFacebookId(value); }
      }
      public Builder SetFacebookId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFacebookId = true;
        result.facebookId_ = value;
        return this;
      }
      public Builder ClearFacebookId() {
        PrepareBuilder();
        result.hasFacebookId = false;
        result.facebookId_ = "";
        return this;
      }
      
      public bool HasFacebookName {
        get { return result.hasFacebookName; }
      }
      public string FacebookName {
        get { return result.FacebookName; }
        set { SetFacebookName(value); }
      }
      public Builder SetFacebookName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFacebookName = true;
        result.facebookName_ = value;
        return this;
      }
      public Builder ClearFacebookName() {
        PrepareBuilder();
        result.hasFacebookName = false;
        result.facebookName_ = "";
        return this;
      }
      
      public bool HasFacebookIconUrl {
        get { return result.hasFacebookIconUrl; }
      }
      public string FacebookIconUrl {
        get { return result.FacebookIconUrl; }
        set { SetFacebookIconUrl(value); }
      }
      public Builder SetFacebookIconUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFacebookIconUrl = true;
        result.facebookIconUrl_ = value;
        return this;
      }
      public Builder ClearFacebookIconUrl() {
        PrepareBuilder();
        result.hasFacebookIconUrl = false;
        result.facebookIconUrl_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading PBMessage.Descriptor makes that type's static initialization run before this class
    /// is first used. The comparison result is thrown away.
    /// </summary>
    static TKFacebookFriend() {
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
  #endregion
  
}
