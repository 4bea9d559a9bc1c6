/*
 * Defines a Protocol Buffers lite message that carries a repeated list of TKFacebookFriend entries
 * (field 1) and one optional TKFacebookFriend (field 2), together with its Builder. Messages are
 * created through the Builder: each static ParseFrom overload makes a new Builder, streams fields
 * into it with MergeFrom and finishes with BuildParsed. The Builder is copy-on-write. It shares a
 * read-only message until the first change and freezes its message again on build, so later edits
 * through the same Builder land on a fresh copy. Serialization writes the friends list before the
 * optional entry and caches the computed byte size on the message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKFacebookFriendListRes : pb::GeneratedMessageLite<TKFacebookFriendListRes, TKFacebookFriendListRes.Builder> {
    private TKFacebookFriendListRes() { }
    /// <summary>
    /// The shared empty instance has its list frozen at once, so no caller or Builder can add
    /// entries to it.
    /// </summary>
    private static readonly TKFacebookFriendListRes defaultInstance = new TKFacebookFriendListRes().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for the binary search in MergeFrom: "followFriend" sorts before
    /// "friends" because 'o' &lt; 'r'. Each name lines up with the tag at the same index in the
    /// next array.
    /// </summary>
    private static readonly string[] _tKFacebookFriendListResFieldNames = new string[] { "followFriend", "friends" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type 2 (length-delimited): field 2 gives 16 | 2
    /// = 18 and field 1 gives 8 | 2 = 10.
    /// </summary>
    private static readonly uint[] _tKFacebookFriendListResFieldTags = new uint[] { 18, 10 };

    public const int MsgFieldNumber = 123;
    /// <summary>
    /// Declared as an extension of TKMessage under field number 123; nothing in this class assigns
    /// it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes> Msg;

    public const int FriendsFieldNumber = 1;
    private pbc::PopsicleList<global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend> friends_ = new pbc::PopsicleList<global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend>();
    public scg::IList<global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend> FriendsList {
      get { return friends_; }
    }
    public int FriendsCount {
      get { return friends_.Count; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend GetFriends(int index) {
      return friends_[index];
    }

    public const int FollowFriendFieldNumber = 2;
    private bool hasFollowFriend;
    private global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend followFriend_;
    public bool HasFollowFriend {
      get { return hasFollowFriend; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend FollowFriend {
      // Callers never see null: when no entry was set, or it was cleared, the shared empty
      // TKFacebookFriend is returned. HasFollowFriend is the way to tell "absent" from "empty".
      get { return followFriend_ ?? global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.DefaultInstance; }
    }

    public static TKFacebookFriendListRes DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKFacebookFriendListRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKFacebookFriendListRes ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Checks every nested message for missing required fields. The optional entry is checked only
    /// when present, so an absent one never makes the message uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get { 
        foreach (global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend element in FriendsList) {
          if (!element.IsInitialized) return false;
        }
        if (HasFollowFriend) {
          if (!FollowFriend.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written. The result is discarded here; only the
      // cached value matters.
      CalcSerializedSize();
      string[] field_names = _tKFacebookFriendListResFieldNames;
      if (friends_.Count > 0) {
        // field_names[1] is "friends", because the names array is sorted by name and not by field
        // number.
        output.WriteMessageArray(1, field_names[1], friends_);
      }
      if (hasFollowFriend) {
        output.WriteMessage(2, field_names[0], FollowFriend);
      }
    }
    
    /// <summary>
    /// -1 means "not computed yet". Any real size is 0 or more, so the sentinel never clashes with
    /// a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize { 
      get {
        int size = memoizedSerializedSize;
        return size != -1 ? size : CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds the encoded size of each list element and then the optional entry. An empty message
    /// with no entry gives 0, and that 0 is cached like any other size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend element in FriendsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasFollowFriend) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, FollowFriend);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // XOR makes the hash independent of list order. Equals is order-sensitive, so equal messages
      // still get equal hashes, while reordered lists may collide.
      int hash = GetType().GetHashCode();
      foreach(TKFacebookFriend i in friends_)
        hash ^= i.GetHashCode();
      if (hasFollowFriend) hash ^= followFriend_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKFacebookFriendListRes other = obj as TKFacebookFriendListRes;
      if (other == null) return false;
      // Lists must match element by element in the same order. Presence flags must match too, and
      // the entries are compared only when both are present.
      if(friends_.Count != other.friends_.Count) return false;
      for (int ix=0; ix < friends_.Count; ix++)
        if (!friends_[ix].Equals(other.friends_[ix])) return false;
      if (hasFollowFriend != other.hasFollowFriend ||
          hasFollowFriend && !followFriend_.Equals(other.followFriend_)) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("friends", friends_, writer);
      PrintField("followFriend", hasFollowFriend, followFriend_, writer);
    }
    
    public static TKFacebookFriendListRes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TKFacebookFriendListRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the friends list in place and returns the same instance, so it can be chained after
    /// construction or building.
    /// </summary>
    private TKFacebookFriendListRes MakeReadOnly() {
      friends_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKFacebookFriendListRes prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKFacebookFriendListRes, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private TKFacebookFriendListRes result;
      
      public Builder() {
        // Starts by pointing at the shared empty message without copying it; PrepareBuilder copies
        // only when a change is first made.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKFacebookFriendListRes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. If result is shared, a new message is made and the old contents are
      /// merged into it. The inner MergeFrom calls PrepareBuilder again, but the flag is already
      /// false by then, so it does not loop. A shared DefaultInstance is skipped by the early
      /// return in MergeFrom.
      /// </summary>
      private TKFacebookFriendListRes PrepareBuilder() {
        if (resultIsReadOnly) {
          TKFacebookFriendListRes original = result;
          result = new TKFacebookFriendListRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKFacebookFriendListRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops the working message instead of clearing it, because it may already have been
        // handed out by BuildPartial.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared between both Builders safely. A writable one is copied,
        // so edits to the clone never reach this Builder.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKFacebookFriendListRes DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as read-only before returning it, so the next change through this Builder
      /// copies it first and the returned message stays as built.
      /// </summary>
      public override TKFacebookFriendListRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKFacebookFriendListRes) {
          return MergeFrom((TKFacebookFriendListRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TKFacebookFriendListRes other) {
        // Merging the empty instance changes nothing, so it returns before PrepareBuilder, which
        // would otherwise copy a shared result for no reason.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.friends_.Count != 0) {
          // Repeated entries are appended, not replaced: merging lists of 2 and 3 friends yields
          // 5.
          result.friends_.Add(other.friends_);
        }
        if (other.HasFollowFriend) {
          MergeFollowFriend(other.FollowFriend);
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
        // Reads until the input ends or a group-end tag is met; each recognised field is added to
        // result as it is read.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name through the sorted name
          // table; an unknown name is handed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKFacebookFriendListResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKFacebookFriendListResFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a usable name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends parsed elements, so friends spread over several
              // runs in the input all end up in the list.
              input.ReadMessageArray(tag, field_name, result.friends_, global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.Builder subBuilder = global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.CreateBuilder();
              // A second occurrence of field 2 is merged into the entry read earlier instead of
              // replacing it.
              if (result.hasFollowFriend) {
                subBuilder.MergeFrom(FollowFriend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FollowFriend = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend> FriendsList {
        // Returns the live list of the writable copy, so edits the caller makes to it change the
        // message being built.
        get { return PrepareBuilder().friends_; }
      }
      public int FriendsCount {
        // Reads need no copy, so this and GetFriends read result directly without calling
        // PrepareBuilder.
        get { return result.FriendsCount; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend GetFriends(int index) {
        return result.GetFriends(index);
      }
      public Builder SetFriends(int index, global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend value) {
        // A null argument is rejected before PrepareBuilder runs, so a failed call makes no copy
        // and leaves result unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friends_[index] = value;
        return this;
      }
      public Builder SetFriends(int index, global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build on the sub-builder runs first, so only a finished TKFacebookFriend is stored.
        result.friends_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFriends(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.friends_.Add(value);
        return this;
      }
      public Builder AddFriends(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.friends_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFriends(scg::IEnumerable<global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend> values) {
        PrepareBuilder();
        result.friends_.Add(values);
        return this;
      }
      public Builder ClearFriends() {
        PrepareBuilder();
        result.friends_.Clear();
        return this;
      }
      
      public bool HasFollowFriend {
        get { return result.hasFollowFriend; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend FollowFriend {
        get { return result.FollowFriend; }
        // The setter goes through SetFollowFriend, so assigning null throws instead of clearing;
        // use ClearFollowFriend to remove the entry.
        set { SetFollowFriend(value); }
      }
      public Builder SetFollowFriend(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFollowFriend = true;
        result.followFriend_ = value;
        return this;
      }
      public Builder SetFollowFriend(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFollowFriend = true;
        result.followFriend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFollowFriend(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-empty entry is merged field by field with value. In every other case
        // value simply becomes the entry. Either way the entry is marked present.
        if (result.hasFollowFriend &&
            result.followFriend_ != global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.DefaultInstance) {
            result.followFriend_ = global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriend.CreateBuilder(result.followFriend_).MergeFrom(value).BuildPartial();
        } else {
          result.followFriend_ = value;
        }
        result.hasFollowFriend = true;
        return this;
      }
      public Builder ClearFollowFriend() {
        PrepareBuilder();
        result.hasFollowFriend = false;
        // Setting the field to null makes the message getter fall back to the empty instance.
        result.followFriend_ = null;
        return this;
      }
    }
    static TKFacebookFriendListRes() {
      // The comparison's result is discarded. Reading PBMessage.Descriptor makes sure PBMessage's
      // static initialization has run before this type is used.
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
  #endregion
  
}
