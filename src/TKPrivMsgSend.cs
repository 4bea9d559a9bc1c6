/*
 * A protocol-buffers lite message with two string fields and three int32 fields, all five
 * required, plus its Builder for reading and writing the wire format. Parsing runs through
 * ParseFrom, which makes a Builder, merges the input into it and then calls BuildParsed. The
 * Builder writes straight into the message's private fields, copying its current message first
 * whenever that instance may be shared. An instance handed out by a Builder is not changed again,
 * which is what lets the serialized size be cached once per instance.
 */
using pb = global::Google.ProtocolBuffers;

namespace com.zenvovex.chat.protocol.protobuf {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKPrivMsgSend : pb::GeneratedMessageLite<TKPrivMsgSend, TKPrivMsgSend.Builder> {
    /// <summary>
    /// Shared empty instance with every has-flag false; new Builders start from it and copy it on
    /// their first write.
    /// </summary>
    private static readonly TKPrivMsgSend defaultInstance = new TKPrivMsgSend().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order (upper case sorts before lower case) because MergeFrom searches it
    /// with Array.BinarySearch; each entry lines up with the tag at the same index in the next
    /// array.
    /// </summary>
    private static readonly string[] _tKPrivMsgSendFieldNames = new string[] { "EncRoleId", "TargetRoleId", "portrait", "text", "vip" };
    /// <summary>
    /// Wire tags are field number shifted left by 3, plus the wire type: text is 1&lt;&lt;3|2 = 10
    /// and EncRoleId is 4&lt;&lt;3|2 = 34 (length-delimited), while vip, portrait and TargetRoleId
    /// are 16, 24 and 40 (varint).
    /// </summary>
    private static readonly uint[] _tKPrivMsgSendFieldTags = new uint[] { 34, 40, 24, 10, 16 };

    /// <summary>
    /// Extension of TKMessage that carries this message, under field number MsgFieldNumber (112).
    /// </summary>
    public static pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend> Msg;
    public const int MsgFieldNumber = 112;
    public const int TextFieldNumber = 1;
    public const int VipFieldNumber = 2;
    public const int PortraitFieldNumber = 3;
    public const int EncRoleIdFieldNumber = 4;
    public const int TargetRoleIdFieldNumber = 5;

    /// <summary>
    /// Reading a static member of PBMessage forces that type's static initialization to run before
    /// this type is used; the comparison's result is thrown away.
    /// </summary>
    static TKPrivMsgSend() {
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }

    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private TKPrivMsgSend() { }

    public static TKPrivMsgSend DefaultInstance {
      get { return defaultInstance; }
    }

    public override TKPrivMsgSend DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TKPrivMsgSend ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each field keeps a has-flag beside its value; the flag, not the value, decides whether the
    /// field is written, hashed, compared or printed, so an explicit 0 or "" still counts as
    /// present.
    /// </summary>
    private bool hasText;
    private string text_ = "";
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    private bool hasVip;
    private int vip_;
    public bool HasVip {
      get { return hasVip; }
    }
    public int Vip {
      get { return vip_; }
    }

    private bool hasPortrait;
    private int portrait_;
    public bool HasPortrait {
      get { return hasPortrait; }
    }
    public int Portrait {
      get { return portrait_; }
    }

    private bool hasEncRoleId;
    private string encRoleId_ = "";
    public bool HasEncRoleId {
      get { return hasEncRoleId; }
    }
    public string EncRoleId {
      get { return encRoleId_; }
    }

    private bool hasTargetRoleId;
    private int targetRoleId_;
    public bool HasTargetRoleId {
      get { return hasTargetRoleId; }
    }
    public int TargetRoleId {
      get { return targetRoleId_; }
    }

    /// <summary>
    /// Every field is required, so a message missing any one of them is uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasText) return false;
        if (!hasVip) return false;
        if (!hasPortrait) return false;
        if (!hasEncRoleId) return false;
        if (!hasTargetRoleId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, 1 through 5; the field_names indexes follow the
    /// sorted name array, so text is index 3 and vip is index 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tKPrivMsgSendFieldNames;
      if (hasText) {
        output.WriteString(1, field_names[3], Text);
      }
      if (hasVip) {
        output.WriteInt32(2, field_names[4], Vip);
      }
      if (hasPortrait) {
        output.WriteInt32(3, field_names[2], Portrait);
      }
      if (hasEncRoleId) {
        output.WriteString(4, field_names[0], EncRoleId);
      }
      if (hasTargetRoleId) {
        output.WriteInt32(5, field_names[1], TargetRoleId);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; any real size is 0 or more.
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
    /// Adds the tag-plus-value size of each field that is present, so a message with no fields set
    /// has size 0, and stores the total for later calls.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasText) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Text);
      }
      if (hasVip) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Vip);
      }
      if (hasPortrait) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Portrait);
      }
      if (hasEncRoleId) {
        size += pb::CodedOutputStream.ComputeStringSize(4, EncRoleId);
      }
      if (hasTargetRoleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, TargetRoleId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each field that is present; because XOR
    /// ignores order, the value does not depend on which field is combined first.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasText) hash ^= text_.GetHashCode();
      if (hasVip) hash ^= vip_.GetHashCode();
      if (hasPortrait) hash ^= portrait_.GetHashCode();
      if (hasEncRoleId) hash ^= encRoleId_.GetHashCode();
      if (hasTargetRoleId) hash ^= targetRoleId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence on both sides and, when
    /// present, the same value; values of absent fields are not compared.
    /// </summary>
    public override bool Equals(object obj) {
      TKPrivMsgSend other = obj as TKPrivMsgSend;
      if (other == null) return false;
      if (hasText != other.hasText || (hasText && !text_.Equals(other.text_))) return false;
      if (hasVip != other.hasVip || (hasVip && !vip_.Equals(other.vip_))) return false;
      if (hasPortrait != other.hasPortrait || (hasPortrait && !portrait_.Equals(other.portrait_))) return false;
      if (hasEncRoleId != other.hasEncRoleId || (hasEncRoleId && !encRoleId_.Equals(other.encRoleId_))) return false;
      if (hasTargetRoleId != other.hasTargetRoleId || (hasTargetRoleId && !targetRoleId_.Equals(other.targetRoleId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields under their names as listed in the name array, such as text and EncRoleId.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("text", hasText, text_, writer);
      PrintField("vip", hasVip, vip_, writer);
      PrintField("portrait", hasPortrait, portrait_, writer);
      PrintField("EncRoleId", hasEncRoleId, encRoleId_, writer);
      PrintField("TargetRoleId", hasTargetRoleId, targetRoleId_, writer);
    }

    /// <summary>
    /// Every overload below builds a fresh Builder, merges the input into it and finishes with
    /// BuildParsed; the overloads differ only in the input source and extension registry.
    /// </summary>
    public static TKPrivMsgSend ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// on a single stream.
    /// </summary>
    public static TKPrivMsgSend ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static TKPrivMsgSend ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TKPrivMsgSend ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not inside the message.
    /// </summary>
    private TKPrivMsgSend MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first write, and then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKPrivMsgSend prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder that works copy-on-write: it can point at a shared message, such as the
    /// default instance, a prototype or the last built result, and it copies that message only when
    /// a change is needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TKPrivMsgSend, Builder> {

      /// <summary>
      /// True while result may be seen outside this Builder, meaning it must not be written in
      /// place.
      /// </summary>
      private bool resultIsReadOnly;
      private TKPrivMsgSend result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts by sharing the default instance, so a Builder that is never changed allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom rather than copying it; the copy happens in PrepareBuilder on the first
      /// write.
      /// </summary>
      internal Builder(TKPrivMsgSend cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Called before every change: if result is shared, it swaps in a fresh private instance and
      /// copies the old fields into it, so the shared message stays unchanged.
      /// </summary>
      private TKPrivMsgSend PrepareBuilder() {
        if (resultIsReadOnly) {
          TKPrivMsgSend original = result;
          result = new TKPrivMsgSend();
          resultIsReadOnly = false;
          // resultIsReadOnly is already false at this point, so the PrepareBuilder inside
          // MergeFrom does not copy a second time.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TKPrivMsgSend MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all set fields by going back to the shared default instance instead of clearing each
      /// field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again safely; a private one is copied by merging, so later
      /// edits on either Builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TKPrivMsgSend DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized; marking result read-only makes any later setter on this
      /// Builder copy first, so the returned message stays as it is.
      /// </summary>
      public override TKPrivMsgSend BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the field-by-field path; other message types go to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKPrivMsgSend) {
          return MergeFrom((TKPrivMsgSend) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other are copied, and each one overwrites the value here; fields
      /// absent in other keep their current values.
      /// </summary>
      public override Builder MergeFrom(TKPrivMsgSend other) {
        // Merging the empty default instance changes nothing, so it returns early and avoids a
        // copy.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasText) {
          Text = other.Text;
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
        if (other.HasTargetRoleId) {
          TargetRoleId = other.TargetRoleId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; if a field appears more than
      /// once, the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is a field given by name; the name is looked up in the sorted
          // array and turned into its wire tag, for example "vip" gives 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tKPrivMsgSendFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKPrivMsgSendFieldTags[field_ordinal];
            else {
              // A name that is not in the table is passed on as an unknown field and the loop
              // moves on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that had no name to resolve it is not valid protobuf.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes an enclosing group, so the merge stops there; any other
              // unknown tag is skipped through ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Each read sets the has-flag from the read call's result and writes the value
            // straight into the message's private field.
            case 10: {
              result.hasText = input.ReadString(ref result.text_);
              break;
            }
            case 16: {
              result.hasVip = input.ReadInt32(ref result.vip_);
              break;
            }
            case 24: {
              result.hasPortrait = input.ReadInt32(ref result.portrait_);
              break;
            }
            case 34: {
              result.hasEncRoleId = input.ReadString(ref result.encRoleId_);
              break;
            }
            case 40: {
              result.hasTargetRoleId = input.ReadInt32(ref result.targetRoleId_);
              break;
            }
          }
        }
        return this;
      }


      public bool HasText {
        get { return result.hasText; }
      }
      public string Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a null value leaves the Builder unchanged.
      /// </summary>
      public Builder SetText(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to "" as well as the flag, so a later read of Text returns ""
      /// and not the old string.
      /// </summary>
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        result.text_ = "";
        return this;
      }

      public bool HasVip {
        get { return result.hasVip; }
      }
      public int Vip {
        get { return result.Vip; }
        set { SetVip(value); }
      }
      /// <summary>
      /// Any int is accepted, negatives included; only presence is tracked, not range.
      /// </summary>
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
      /// <summary>
      /// Same null check as SetText, so the string fields can only hold non-null values.
      /// </summary>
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

      public bool HasTargetRoleId {
        get { return result.hasTargetRoleId; }
      }
      public int TargetRoleId {
        get { return result.TargetRoleId; }
        set { SetTargetRoleId(value); }
      }
      /// <summary>
      /// Like the other setters, it copies a shared result before writing, so messages already
      /// built do not change.
      /// </summary>
      public Builder SetTargetRoleId(int value) {
        PrepareBuilder();
        result.hasTargetRoleId = true;
        result.targetRoleId_ = value;
        return this;
      }
      public Builder ClearTargetRoleId() {
        PrepareBuilder();
        result.hasTargetRoleId = false;
        result.targetRoleId_ = 0;
        return this;
      }
    }
  }
}
