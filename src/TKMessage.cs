/*
 * Defines a protobuf-lite envelope message, TKMessage, that carries one required enum command plus
 * 24 message extensions numbered 100 to 123, each stored in a static Msg field of its payload
 * type. PBMessage's static constructor creates those extension objects, and RegisterAllExtensions
 * adds them to an ExtensionRegistry so that parsing with that registry can decode a payload
 * instead of keeping it as unknown data. A built TKMessage is never changed afterward: its nested
 * Builder copies the shared instance on the first write, fills fields from setters, other messages
 * or a coded stream, and hands the instance back read-only. TKMessage's static constructor reads a
 * PBMessage field, so the extension objects are created once the envelope type is first used.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace com.zenvovex.chat.protocol.protobuf {
  
  /// <summary>
  /// Owns the extension objects for every payload type and the means to register them; its static
  /// constructor must run before any Msg field is read, which calling any of its static members
  /// guarantees.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PBMessage {
    
    /// <summary>
    /// Only ever assigned null; TKMessage reads it purely to trigger this class's static
    /// constructor.
    /// </summary>
    internal static readonly object Descriptor;
    
    #region Extension registration
    /// <summary>
    /// Because this is a static method of PBMessage, calling it first runs the static constructor,
    /// so every Msg field added here is already assigned rather than null. Pass the filled registry
    /// to TKMessage.ParseFrom so the payload extensions are decoded.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKErrorRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKLoginReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKLoginRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMsgPush.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKUpdateRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKRedBagNotice.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKResultReq.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKGuildFightNotice.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSendRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgPush.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKSearchRole.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKSearchRoleRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKMarqueePush.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKFacebookBind.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKFacebookBindRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendList.Msg);
      registry.Add(global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes.Msg);
    }
    #endregion
    
    /// <summary>
    /// Creates one extension per payload type: each extends TKMessage, has a name of the payload's
    /// full type name plus ".msg", a message-typed value whose default is the payload's
    /// DefaultInstance, and a field number from 100 up to 123 in steps of one. A new payload needs
    /// its own unused number and a matching line in RegisterAllExtensions.
    /// </summary>
    static PBMessage() {
      Descriptor = null;
      // Field number 100 on the wire; the arguments in order are the full name, the extended
      // type's default, the payload default, the number and the field type, with the two null
      // slots left unset.
      global::com.zenvovex.chat.protocol.protobuf.TKErrorRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKErrorRes>(
          "com.zenvovex.chat.protocol.protobuf.TKErrorRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKErrorRes.DefaultInstance,
          null,
          100,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKLoginReq.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKLoginReq>(
          "com.zenvovex.chat.protocol.protobuf.TKLoginReq.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKLoginReq.DefaultInstance,
          null,
          101,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKLoginRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKLoginRes>(
          "com.zenvovex.chat.protocol.protobuf.TKLoginRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKLoginRes.DefaultInstance,
          null,
          102,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq>(
          "com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKMsgSendReq.DefaultInstance,
          null,
          103,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes>(
          "com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKMsgSendRes.DefaultInstance,
          null,
          104,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKMsgPush.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKMsgPush>(
          "com.zenvovex.chat.protocol.protobuf.TKMsgPush.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKMsgPush.DefaultInstance,
          null,
          105,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq>(
          "com.zenvovex.chat.protocol.protobuf.TKUpdateReq.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKUpdateReq.DefaultInstance,
          null,
          106,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKUpdateRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKUpdateRes>(
          "com.zenvovex.chat.protocol.protobuf.TKUpdateRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKUpdateRes.DefaultInstance,
          null,
          107,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKRedBagNotice.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKRedBagNotice>(
          "com.zenvovex.chat.protocol.protobuf.TKRedBagNotice.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKRedBagNotice.DefaultInstance,
          null,
          108,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice>(
          "com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKSysRedBagNotice.DefaultInstance,
          null,
          109,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKResultReq.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKResultReq>(
          "com.zenvovex.chat.protocol.protobuf.TKResultReq.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKResultReq.DefaultInstance,
          null,
          110,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKGuildFightNotice.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKGuildFightNotice>(
          "com.zenvovex.chat.protocol.protobuf.TKGuildFightNotice.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKGuildFightNotice.DefaultInstance,
          null,
          111,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend>(
          "com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSend.DefaultInstance,
          null,
          112,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSendRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSendRes>(
          "com.zenvovex.chat.protocol.protobuf.TKPrivMsgSendRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgSendRes.DefaultInstance,
          null,
          113,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgPush.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgPush>(
          "com.zenvovex.chat.protocol.protobuf.TKPrivMsgPush.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKPrivMsgPush.DefaultInstance,
          null,
          114,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKSearchRole.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKSearchRole>(
          "com.zenvovex.chat.protocol.protobuf.TKSearchRole.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKSearchRole.DefaultInstance,
          null,
          115,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKSearchRoleRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKSearchRoleRes>(
          "com.zenvovex.chat.protocol.protobuf.TKSearchRoleRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKSearchRoleRes.DefaultInstance,
          null,
          116,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKMarqueePush.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKMarqueePush>(
          "com.zenvovex.chat.protocol.protobuf.TKMarqueePush.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKMarqueePush.DefaultInstance,
          null,
          117,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKFacebookBind.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookBind>(
          "com.zenvovex.chat.protocol.protobuf.TKFacebookBind.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKFacebookBind.DefaultInstance,
          null,
          118,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKFacebookBindRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookBindRes>(
          "com.zenvovex.chat.protocol.protobuf.TKFacebookBindRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKFacebookBindRes.DefaultInstance,
          null,
          119,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad>(
          "com.zenvovex.chat.protocol.protobuf.TKFacebookBroad.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroad.DefaultInstance,
          null,
          120,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes>(
          "com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKFacebookBroadRes.DefaultInstance,
          null,
          121,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendList.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendList>(
          "com.zenvovex.chat.protocol.protobuf.TKFacebookFriendList.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendList.DefaultInstance,
          null,
          122,
          pbd::FieldType.Message);
      global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes.Msg = new pb::GeneratedExtensionLite<global::com.zenvovex.chat.protocol.protobuf.TKMessage, global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes>(
          "com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes.msg",
          global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance,
          null,
          global::com.zenvovex.chat.protocol.protobuf.TKFacebookFriendListRes.DefaultInstance,
          null,
          123,
          pbd::FieldType.Message);
    }
  }
  #region Messages
  /// <summary>
  /// Immutable envelope message whose only declared field is cmd (field 1); all payload data
  /// travels as extensions, so IsInitialized, equality, hashing, printing and serialization each
  /// combine the cmd field with the extension set handled by the base class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TKMessage : pb::ExtendableMessageLite<TKMessage, TKMessage.Builder> {
    /// <summary>
    /// Private so new instances come only from the static default or from Builder.PrepareBuilder.
    /// </summary>
    private TKMessage() { }
    /// <summary>
    /// Shared empty instance used as every fresh builder's starting point and as the default
    /// payload container for the extensions; MakeReadOnly returns it unchanged.
    /// </summary>
    private static readonly TKMessage defaultInstance = new TKMessage().MakeReadOnly();
    /// <summary>
    /// Field names for text-style input; MergeFrom binary-searches this array with ordinal
    /// comparison, so any added names must be kept sorted in that order and aligned with the tags
    /// array.
    /// </summary>
    private static readonly string[] _tKMessageFieldNames = new string[] { "cmd" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint), which is how
    /// an enum is encoded.
    /// </summary>
    private static readonly uint[] _tKMessageFieldTags = new uint[] { 8 };
    
    public const int CmdFieldNumber = 1;
    /// <summary>
    /// Tracks presence separately from cmd_, since cmd_ holds ERROR both when unset and when ERROR
    /// was explicitly set.
    /// </summary>
    private bool hasCmd;
    private global::com.zenvovex.chat.protocol.protobuf.TKCmds cmd_ = global::com.zenvovex.chat.protocol.protobuf.TKCmds.ERROR;
    public bool HasCmd {
      get { return hasCmd; }
    }
    public global::com.zenvovex.chat.protocol.protobuf.TKCmds Cmd {
      get { return cmd_; }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; CalcSerializedSize stores the first result and reuses
    /// it on every later call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static TKMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TKMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TKMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// cmd is required: a message without it, or with any extension that is itself not initialized,
    /// reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCmd) return false;
        if (!ExtensionsAreInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes cmd first, then the extensions in field-number order, so the output is ordered by
    /// field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the total before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _tKMessageFieldNames;
      pb::ExtendableMessageLite<TKMessage, TKMessage.Builder>.ExtensionWriter extensionWriter = CreateExtensionWriter(this);
      if (hasCmd) {
        // The field name is passed along with the number so that text-style output streams can use
        // it; binary streams write tag 8 followed by the varint value.
        output.WriteEnum(1, field_names[0], (int) Cmd, Cmd);
      }
      // 536870912 is 2^29, one past the largest field number protobuf allows, so every present
      // extension is written.
      extensionWriter.WriteUntil(536870912, output);
    }
    
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    /// <summary>
    /// Sums the encoded size of cmd and of all extensions; for example an enum value below 128
    /// takes one tag byte and one value byte, giving 2 before the extensions are added.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      // Returns the cached value once one exists, so the size is computed only on the first call.
      if (size != -1) return size;
      
      size = 0;
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Cmd);
      }
      size += ExtensionsSerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash so that instances of different message types with the same
    /// fields rarely collide, then mixes in cmd only when present and finally the extension values
    /// from the base class.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasCmd) hash ^= cmd_.GetHashCode();
      hash ^= base.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when cmd presence matches, the values match when present, and
    /// the base class finds the extension sets equal; null or another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      TKMessage other = obj as TKMessage;
      if (other == null) return false;
      // Comparing presence first makes an unset cmd differ from one explicitly set to ERROR, even
      // though both hold the same value.
      if (hasCmd != other.hasCmd || (hasCmd && !cmd_.Equals(other.cmd_))) return false;
      if (!base.Equals(other)) return false;
      return true;
    }
    
    /// <summary>
    /// Prints cmd before the extensions, matching the order WriteTo uses.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("cmd", hasCmd, cmd_, writer);
      base.PrintTo(writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload builds through a fresh Builder and then BuildParsed; overloads
    /// without a registry parse against the empty registry, so extension payloads are not decoded
    /// into their types.
    /// </summary>
    public static TKMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Supply the registry filled by PBMessage.RegisterAllExtensions here to have the Msg payloads
    /// decoded into their types.
    /// </summary>
    public static TKMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static TKMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static TKMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so several messages can follow each other on one stream.
    /// </summary>
    public static TKMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static TKMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static TKMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static TKMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Needs no work because all mutation happens through the builder, which stops writing to an
    /// instance once it is handed out.
    /// </summary>
    private TKMessage MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// A new builder starts from the shared default and copies it only on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TKMessage prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result may point at a shared instance while resultIsReadOnly is true,
    /// and PrepareBuilder replaces it with a private copy before any change, so DefaultInstance,
    /// prototypes and already built messages are never modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::ExtendableBuilderLite<TKMessage, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance; nothing is allocated until a field is written.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it; the copy happens in PrepareBuilder only if the
      /// builder is then changed.
      /// </summary>
      internal Builder(TKMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result is shared with code outside this builder and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private TKMessage result;
      
      /// <summary>
      /// Called at the start of every mutating method; on the first write it allocates a new
      /// message and merges the shared one into it, and on later calls it simply returns the
      /// private copy.
      /// </summary>
      private TKMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          TKMessage original = result;
          result = new TKMessage();
          resultIsReadOnly = false;
          // Clearing the flag before merging matters, because MergeFrom calls PrepareBuilder again
          // and would otherwise copy a second time.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TKMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a private one must be copied so that
      /// the two builders do not change each other's data.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TKMessage DefaultInstanceForType {
        get { return global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as read-only before returning it, so a later change on this builder copies
      /// first and leaves the returned message untouched; repeated calls without changes return the
      /// same instance.
      /// </summary>
      public override TKMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class rather than being cast.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TKMessage) {
          return MergeFrom((TKMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TKMessage other) {
        // Reference check: merging the shared empty instance changes nothing, so the copy in
        // PrepareBuilder is skipped.
        if (other == global::com.zenvovex.chat.protocol.protobuf.TKMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCmd) {
          Cmd = other.Cmd;
        }
        // Extension fields are merged after cmd, whether or not the other message has cmd set.
        this.MergeExtensionFields(other);
        return this;
      }
      
      /// <summary>
      /// Without a registry, extension fields are read as unknown fields and not decoded into
      /// payload types.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is met, merging cmd and passing every
      /// other field to ParseUnknownField, which handles extension numbers found in the registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-keyed input; the name is turned back into its
          // tag through the sorted names array.
          if(tag == 0 && field_name != null) {
            // BinarySearch gives a negative result when the name is absent, which sends the field
            // to ParseUnknownField.
            int field_ordinal = global::System.Array.BinarySearch(_tKMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tKMessageFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real zero tag is not valid in the binary format, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning at an end-group tag lets this message be read as a group nested inside
              // another stream.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a varint; ReadEnum writes the value straight into result.cmd_, and hasCmd
            // is set only when it reports a recognized TKCmds value.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.cmd_, out unknown)) {
                result.hasCmd = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasCmd {
        get { return result.hasCmd; }
      }
      public global::com.zenvovex.chat.protocol.protobuf.TKCmds Cmd {
        get { return result.Cmd; }
        set { SetCmd(value); }
      }
      /// <summary>
      /// Setting any value, ERROR included, marks cmd as present.
      /// </summary>
      public Builder SetCmd(global::com.zenvovex.chat.protocol.protobuf.TKCmds value) {
        PrepareBuilder();
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the default value, so the builder matches a message that never
      /// had cmd.
      /// </summary>
      public Builder ClearCmd() {
        PrepareBuilder();
        result.hasCmd = false;
        result.cmd_ = global::com.zenvovex.chat.protocol.protobuf.TKCmds.ERROR;
        return this;
      }
    }
    /// <summary>
    /// Reading PBMessage.Descriptor forces PBMessage's static constructor to run, so every
    /// payload's Msg extension is assigned once TKMessage is used; static field initializers run
    /// before this body, so DefaultInstance is already set when that constructor reads it.
    /// </summary>
    static TKMessage() {
      object.ReferenceEquals(global::com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
    }
  }
  
  #endregion
}
