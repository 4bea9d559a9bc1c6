/*
 * Holds a login response with a required blacklist flag and an optional Facebookid string, and
 * converts it to and from the protocol buffer wire format. Every ParseFrom and ParseDelimitedFrom
 * overload starts a fresh Builder, lets its MergeFrom read tags from the input, and finishes with
 * BuildParsed. The Builder is copy-on-write: it shares the default or prototype instance until the
 * first change makes a private copy. Each field keeps a has-flag beside its value, and
 * serialization, size, equality, hashing and printing all check these flags. The message can also
 * ride inside a TKMessage as extension 102.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKLoginRes : pb::GeneratedMessageLite<TKLoginRes, TKLoginRes.Builder> {
    /// <summary>
    /// Shared empty instance that fresh builders and Clear start from; builders never write into it
    /// because PrepareBuilder copies first.
    /// </summary>
    private static readonly TKLoginRes defaultInstance = new TKLoginRes().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order ("facebookid" before "isBlackList") so that
    /// Array.BinarySearch in MergeFrom works, and each name lines up with the tag at the same index
    /// in the tag array below.
    /// </summary>
    private static readonly string[] _tKLoginResFieldNames = new string[] { "facebookid", "isBlackList" };
    public const int MsgFieldNumber = 102;
    /// <summary>
    /// Wire tags are (field number &lt;&lt; 3) | wire type: isBlackList is (1 &lt;&lt; 3) | 0 = 8
    /// as a varint, and facebookid is (2 &lt;&lt; 3) | 2 = 18 as a length-delimited string.
    /// </summary>
    private static readonly uint[] _tKLoginResFieldTags = new uint[] { 18, 8 };
    /// <summary>
    /// Extension handle for carrying this message in a TKMessage under field number 102; nothing in
    /// this class assigns it.
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKLoginRes> Msg;
    
    /// <summary>
    /// Presence flag kept apart from the value, so an explicit false and a missing field stay
    /// distinguishable.
    /// </summary>
    private bool hasIsBlackList;
    private bool isBlackList_;
    public const int IsBlackListFieldNumber = 1;
    
    private bool hasFacebookid;
    private string facebookid_ = "";
    public const int FacebookidFieldNumber = 2;
    
    /// <summary>
    /// -1 means the size is not yet computed; any other value is cached and reused by
    /// SerializedSize and CalcSerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private TKLoginRes() { }
    
    public static TKLoginRes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TKLoginRes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TKLoginRes ThisMessage {
      get { return this; }
    }
    
    public bool HasIsBlackList {
      get { return hasIsBlackList; }
    }
    public bool IsBlackList {
      get { return isBlackList_; }
    }
    
    public bool HasFacebookid {
      get { return hasFacebookid; }
    }
    public string Facebookid {
      get { return facebookid_; }
    }
    
    public override bool IsInitialized {
      get {
        // isBlackList is the only required field, so a message without it is not initialized no
        // matter what Facebookid holds.
        if (!hasIsBlackList) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing.
      CalcSerializedSize();
      string[] field_names = _tKLoginResFieldNames;
      if (hasIsBlackList) {
        // The name index is 1 because the names array is sorted, not ordered by field number.
        output.WriteBool(1, field_names[1], IsBlackList);
      }
      if (hasFacebookid) {
        output.WriteString(2, field_names[0], Facebookid);
      }
    }
    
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
      
      // Absent fields add nothing, so an empty message measures 0 bytes; a set flag costs one tag
      // byte plus one value byte, 2 in all.
      size = 0;
      if (hasIsBlackList) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, IsBlackList);
      }
      if (hasFacebookid) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Facebookid);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Only present fields are mixed in, matching Equals, so two messages that are equal also hash
    /// the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIsBlackList) hash ^= isBlackList_.GetHashCode();
      if (hasFacebookid) hash ^= facebookid_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      TKLoginRes other = obj as TKLoginRes;
      if (other == null) return false;
      // Presence must match first; a message with IsBlackList set to false is not equal to one
      // that never set it.
      if (hasIsBlackList != other.hasIsBlackList || (hasIsBlackList && !isBlackList_.Equals(other.isBlackList_))) return false;
      if (hasFacebookid != other.hasFacebookid || (hasFacebookid && !facebookid_.Equals(other.facebookid_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("isBlackList", hasIsBlackList, isBlackList_, writer);
      PrintField("facebookid", hasFacebookid, facebookid_, writer);
    }
    
    public static TKLoginRes ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TKLoginRes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TKLoginRes ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TKLoginRes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TKLoginRes ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TKLoginRes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static TKLoginRes ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TKLoginRes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TKLoginRes ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TKLoginRes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's flag rather than by
    /// the message itself.
    /// </summary>
    private TKLoginRes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKLoginRes prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKLoginRes, Builder> {
      private bool resultIsReadOnly;
      private TKLoginRes result;
      
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts by sharing the default instance, marked read-only so that the first write copies
        // it.
        result = TKLoginRes.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TKLoginRes cloneFrom) {
        // Shares the prototype without copying; PrepareBuilder copies it before any change.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: while the result is shared it swaps in a new instance and merges the
      /// old values into it. Every mutator calls this first, so neither the default instance nor an
      /// already built message is ever changed.
      /// </summary>
      private TKLoginRes PrepareBuilder() {
        if (resultIsReadOnly) {
          TKLoginRes original = result;
          result = new TKLoginRes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKLoginRes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Returning to the shared default instead of clearing fields avoids allocating until the
        // next write.
        result = TKLoginRes.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A shared result can be shared again, but a private one must be copied or both builders
        // would mutate the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKLoginRes DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKLoginRes.DefaultInstance; }
      }
      
      public override TKLoginRes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks the result shared, so later setters on this builder copy it instead of changing
        // the message just returned.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKLoginRes) {
          return MergeFrom((TKLoginRes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TKLoginRes other) {
        // Reference check only; merging the empty default changes nothing, so it skips the copy.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKLoginRes.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values; absent ones leave current
        // values alone.
        if (other.HasIsBlackList) {
          IsBlackList = other.IsBlackList;
        }
        if (other.HasFacebookid) {
          Facebookid = other.Facebookid;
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
        // Tag 0 with a field name comes from readers that identify fields by name; the name is
        // mapped to its wire tag through the sorted arrays.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKLoginResFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKLoginResFieldTags[field_ordinal];
            else {
              // Unrecognized names are handed to ParseUnknownField and the loop moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group, so control returns to
              // the caller that opened it.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes the read call's result, so presence is recorded only when a
              // value was actually read.
              result.hasIsBlackList = input.ReadBool(ref result.isBlackList_);
              break;
            }
            case 18: {
              result.hasFacebookid = input.ReadString(ref result.facebookid_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasIsBlackList {
        get { return result.hasIsBlackList; }
      }
      public bool IsBlackList {
        get { return result.IsBlackList; }
        set { SetIsBlackList(value); }
      }
      public Builder SetIsBlackList(bool value) {
        PrepareBuilder();
        result.hasIsBlackList = true;
        result.isBlackList_ = value;
        return this;
      }
      public Builder ClearIsBlackList() {
        PrepareBuilder();
        result.hasIsBlackList = false;
        result.isBlackList_ = false;
        return this;
      }
      
      public bool HasFacebookid {
        get { return result.hasFacebookid; }
      }
      public string Facebookid {
        get { return result.Facebookid; }
        set { SetFacebookid(value); }
      }
      public Builder SetFacebookid(string value) {
        // Null is rejected before the copy-on-write step, so a failed set leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFacebookid = true;
        result.facebookid_ = value;
        return this;
      }
      public Builder ClearFacebookid() {
        PrepareBuilder();
        result.hasFacebookid = false;
        // Restores the empty-string default so the getter never returns null after a clear.
        result.facebookid_ = "";
        return this;
      }
    }
    static TKLoginRes() {
      // Reading PBMessage.Descriptor triggers PBMessage's static initialization before this type
      // is first used; the comparison result itself is discarded.
      object.ReferenceEquals(PBMessage.Descriptor, null);
    }
  }
  
  #endregion
}
