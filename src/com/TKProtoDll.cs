/*
 * Defines two immutable protocol buffer message types, TKHero and TKRole, each holding a fixed set
 * of optional fields, plus a static holder class PBTalk that has no extensions to register. Data
 * enters a message only through its nested Builder, either by setters or by parsing a coded input
 * stream, and BuildPartial or the library's build calls hand back the finished message. Builders
 * use copy-on-write: they share a read-only message until the first change, then work on a private
 * copy. Messages write themselves field by field and cache their encoded size after the first
 * calculation. Each message type's static constructor touches another class's static field so that
 * class is initialized first.
 */
using pb = global::Google.ProtocolBuffers;

namespace com {
  namespace zenvovex {
    namespace chat {
      namespace protocol {
        namespace protobuf {
          /// <summary>
          /// The debugger attribute makes Visual Studio's "Just My Code" step over this type.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class TKHero : pb::GeneratedMessageLite<TKHero, TKHero.Builder> {
            /// <summary>
            /// Field numbers form the high bits of each wire tag: tag = (number &lt;&lt; 3) | wire
            /// type, and every field here is a varint (wire type 0).
            /// </summary>
            public const int IdFieldNumber = 1;
            public const int StarFieldNumber = 2;
            public const int LevelFieldNumber = 3;
            public const int QualityFieldNumber = 4;
            /// <summary>
            /// Shared empty message with no field present; new builders start from it, and
            /// Builder.MergeFrom skips it by reference comparison.
            /// </summary>
            private static readonly TKHero defaultInstance = new TKHero().MakeReadOnly();
            /// <summary>
            /// Names are kept in ordinal sort order because the parser finds them with a binary
            /// search; reordering this array without reordering the tags below breaks name lookup.
            /// </summary>
            private static readonly string[] _tKHeroFieldNames = new string[] { "id", "level", "quality", "star" };
            /// <summary>
            /// Parallel to the names above: "level" at index 1 maps to 24 = (3 &lt;&lt; 3) | 0, and
            /// "star" at index 3 maps to 16 = (2 &lt;&lt; 3) | 0.
            /// </summary>
            private static readonly uint[] _tKHeroFieldTags = new uint[] { 8, 24, 32, 16 };
            
            /// <summary>
            /// Private, so instances come only from the default instance or from a builder.
            /// </summary>
            private TKHero() { }
            
            /// <summary>
            /// Presence is tracked apart from the value, so a field explicitly set to 0 is written
            /// out, while an unset field reads as 0 and is skipped.
            /// </summary>
            private bool hasId;
            private int id_;
            public bool HasId {
              get { return hasId; }
            }
            public int Id {
              get { return id_; }
            }
            
            private bool hasStar;
            private int star_;
            public bool HasStar {
              get { return hasStar; }
            }
            public int Star {
              get { return star_; }
            }
            
            private bool hasLevel;
            private int level_;
            public bool HasLevel {
              get { return hasLevel; }
            }
            public int Level {
              get { return level_; }
            }
            
            private bool hasQuality;
            private int quality_;
            public bool HasQuality {
              get { return hasQuality; }
            }
            public int Quality {
              get { return quality_; }
            }
            
            /// <summary>
            /// Requires all four fields: a message with id, star and level set but no quality
            /// reports false.
            /// </summary>
            public override bool IsInitialized {
              get {
                if (!hasId) return false;
                if (!hasStar) return false;
                if (!hasLevel) return false;
                if (!hasQuality) return false;
                return true;
              }
            }
            
            /// <summary>
            /// Writes present fields in field number order; the name index comes from the sorted
            /// name array, so star uses field_names[3], not [1].
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Fills the size cache before writing, so later SerializedSize reads return the
              // stored value.
              CalcSerializedSize();
              string[] field_names = _tKHeroFieldNames;
              if (hasId) {
                output.WriteInt32(1, field_names[0], Id);
              }
              if (hasStar) {
                output.WriteInt32(2, field_names[3], Star);
              }
              if (hasLevel) {
                output.WriteInt32(3, field_names[1], Level);
              }
              if (hasQuality) {
                output.WriteInt32(4, field_names[2], Quality);
              }
            }
            
            /// <summary>
            /// Returns the cached size when one exists, otherwise computes and stores it.
            /// </summary>
            public override int SerializedSize {
              get { int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// -1 means not yet computed; a real size is never negative, and an empty message
            /// caches 0.
            /// </summary>
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Sums tag plus value bytes for each present field. Example: only Id = 5 set gives 1
            /// tag byte + 1 varint byte = 2. A negative int32 is encoded as a 10-byte varint, so Id
            /// = -1 alone costs 11 bytes.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasId) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
              }
              if (hasStar) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, Star);
              }
              if (hasLevel) {
                size += pb::CodedOutputStream.ComputeInt32Size(3, Level);
              }
              if (hasQuality) {
                size += pb::CodedOutputStream.ComputeInt32Size(4, Quality);
              }
              memoizedSerializedSize = size;
              return size;
            }
            
            /// <summary>
            /// Starts from the type's hash and XORs in only the present fields, so absent fields
            /// never affect the result and matching the Equals rule below.
            /// </summary>
            public override int GetHashCode() {
              int hash = GetType().GetHashCode();
              if (hasId) hash ^= id_.GetHashCode();
              if (hasStar) hash ^= star_.GetHashCode();
              if (hasLevel) hash ^= level_.GetHashCode();
              if (hasQuality) hash ^= quality_.GetHashCode();
              return hash;
            }
            
            /// <summary>
            /// Two messages are equal when each field has the same presence on both sides and,
            /// where present, the same value; values of absent fields are not compared.
            /// </summary>
            public override bool Equals(object obj) {
              TKHero other = obj as TKHero;
              if (other == null) return false;
              if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
              if (hasStar != other.hasStar || (hasStar && !star_.Equals(other.star_))) return false;
              if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_))) return false;
              if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_))) return false;
              return true;
            }
            
            /// <summary>
            /// Each call gets the presence flag along with the value, in field number order.
            /// </summary>
            public override void PrintTo(global::System.IO.TextWriter writer) {
              PrintField("id", hasId, id_, writer);
              PrintField("star", hasStar, star_, writer);
              PrintField("level", hasLevel, level_, writer);
              PrintField("quality", hasQuality, quality_, writer);
            }
            
            /// <summary>
            /// Every ParseFrom and ParseDelimitedFrom overload builds a fresh builder, merges the
            /// input into it and finishes with BuildParsed; overloads without a registry use the
            /// empty one.
            /// </summary>
            public static TKHero ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static TKHero ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static TKHero ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static TKHero ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static TKHero ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static TKHero ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// The delimited form reads a varint length prefix and then only that many bytes, so
            /// several messages can follow each other on one stream.
            /// </summary>
            public static TKHero ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static TKHero ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static TKHero ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static TKHero ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance; read-only status lives in the builder's resultIsReadOnly
            /// flag, not in the message.
            /// </summary>
            private TKHero MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            /// <summary>
            /// The new builder shares this message until its first change, so calling ToBuilder
            /// costs no copy.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(TKHero prototype) {
              return new Builder(prototype);
            }
            
            protected override TKHero ThisMessage {
              get { return this; }
            }
            
            public override TKHero DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            public static TKHero DefaultInstance {
              get { return defaultInstance; }
            }
            
            /// <summary>
            /// Builder for TKHero. Getters read straight from the current result; every mutating
            /// call first goes through PrepareBuilder so a shared, read-only message is never
            /// changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilderLite<TKHero, Builder> {
              /// <summary>
              /// True while result may be shared with the default instance, a prototype or a
              /// message already handed out by BuildPartial.
              /// </summary>
              private bool resultIsReadOnly;
              private TKHero result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              /// <summary>
              /// Starts by sharing the default instance; nothing is allocated until the first
              /// change.
              /// </summary>
              public Builder() {
                result = TKHero.DefaultInstance;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Shares the prototype without copying; the first setter copies its present fields
              /// into a new message.
              /// </summary>
              internal Builder(TKHero cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Copy-on-write step. The flag is cleared before MergeFrom(original) because that
              /// call and the setters it uses call PrepareBuilder again; clearing it afterwards
              /// would recurse without end. When original is the default instance, MergeFrom
              /// returns at once and the new message stays empty.
              /// </summary>
              private TKHero PrepareBuilder() {
                if (resultIsReadOnly) {
                  TKHero original = result;
                  result = new TKHero();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              /// <summary>
              /// Reflects the current result, so it turns true only once all four fields are set.
              /// </summary>
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              /// <summary>
              /// Forces a private copy, since the base builder may change the message it receives
              /// here.
              /// </summary>
              protected override TKHero MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Drops any private copy and shares the default instance again, so cleared builders
              /// allocate nothing.
              /// </summary>
              public override Builder Clear() {
                result = TKHero.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A read-only result can be shared by both builders, since each copies before
              /// writing; a private result is merged into a fresh builder so the clone gets its own
              /// copy.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override TKHero DefaultInstanceForType {
                get { return global::com.zenvovex.chat.protocol.protobuf.TKHero.DefaultInstance; }
              }
              
              /// <summary>
              /// Hands out result without checking IsInitialized, then marks it read-only so the
              /// next change on this builder copies instead of altering the returned message.
              /// Calling it twice without changes returns the same instance.
              /// </summary>
              public override TKHero BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              /// <summary>
              /// Takes the typed path for TKHero and leaves other message types to the base
              /// builder.
              /// </summary>
              public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is TKHero) {
                  return MergeFrom((TKHero) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Copies only fields present in other, overwriting values here; fields absent in
              /// other stay as they were. Merging the default instance returns before any copy is
              /// made.
              /// </summary>
              public override Builder MergeFrom(TKHero other) {
                if (other == global::com.zenvovex.chat.protocol.protobuf.TKHero.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasId) {
                  Id = other.Id;
                }
                if (other.HasStar) {
                  Star = other.Star;
                }
                if (other.HasLevel) {
                  Level = other.Level;
                }
                if (other.HasQuality) {
                  Quality = other.Quality;
                }
                return this;
              }
              
              /// <summary>
              /// Uses the empty extension registry.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until ReadTag reports the end of input, storing each known field
              /// straight into result; PrepareBuilder runs first so result is a private instance. A
              /// repeated field overwrites the earlier value, so the last one read wins.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // A zero tag with a name means the input gave a field name instead of a number;
                  // the name is mapped to its tag through the sorted arrays, and an unknown name
                  // goes to ParseUnknownField without reaching the switch.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_tKHeroFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _tKHeroFieldTags[field_ordinal];
                    else {
                      ParseUnknownField(input, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // A zero tag without a name is not a valid tag and stops parsing with an
                    // exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message's data inside an enclosing group, so
                      // merging stops there; any other unknown tag goes to ParseUnknownField and
                      // the loop continues.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        return this;
                      }
                      ParseUnknownField(input, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 8: {
                      // ReadInt32 fills the field by reference, and its return value becomes the
                      // presence flag.
                      result.hasId = input.ReadInt32(ref result.id_);
                      break;
                    }
                    case 16: {
                      result.hasStar = input.ReadInt32(ref result.star_);
                      break;
                    }
                    case 24: {
                      result.hasLevel = input.ReadInt32(ref result.level_);
                      break;
                    }
                    case 32: {
                      result.hasQuality = input.ReadInt32(ref result.quality_);
                      break;
                    }
                  }
                }
                
                return this;
              }
              
              
              /// <summary>
              /// Builder getters read result directly and never trigger a copy.
              /// </summary>
              public bool HasId {
                get { return result.hasId; }
              }
              public int Id {
                get { return result.Id; }
                set { SetId(value); }
              }
              /// <summary>
              /// Each setter copies a shared result first, then marks the field present and stores
              /// the value.
              /// </summary>
              public Builder SetId(int value) {
                PrepareBuilder();
                result.hasId = true;
                result.id_ = value;
                return this;
              }
              /// <summary>
              /// Each clear resets presence and puts back 0 so the getter matches an unset field;
              /// it also copies first, even when the field was already absent.
              /// </summary>
              public Builder ClearId() {
                PrepareBuilder();
                result.hasId = false;
                result.id_ = 0;
                return this;
              }
              
              public bool HasStar {
                get { return result.hasStar; }
              }
              public int Star {
                get { return result.Star; }
                set { SetStar(value); }
              }
              public Builder SetStar(int value) {
                PrepareBuilder();
                result.hasStar = true;
                result.star_ = value;
                return this;
              }
              public Builder ClearStar() {
                PrepareBuilder();
                result.hasStar = false;
                result.star_ = 0;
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
              
              public bool HasQuality {
                get { return result.hasQuality; }
              }
              public int Quality {
                get { return result.Quality; }
                set { SetQuality(value); }
              }
              public Builder SetQuality(int value) {
                PrepareBuilder();
                result.hasQuality = true;
                result.quality_ = value;
                return this;
              }
              public Builder ClearQuality() {
                PrepareBuilder();
                result.hasQuality = false;
                result.quality_ = 0;
                return this;
              }
            }
            /// <summary>
            /// Reading the other class's static field forces that class's static constructor to run
            /// before this type is used; the comparison result itself is discarded.
            /// </summary>
            static TKHero() {
              object.ReferenceEquals(com.zenvovex.chat.protocol.protobuf.PBMessage.Descriptor, null);
            }
          }
          
          /// <summary>
          /// Holds a Descriptor field that its static constructor sets to null, and a registration
          /// method that adds nothing.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static class PBTalk {
            internal static readonly object Descriptor;
            
            #region Extension registration
            /// <summary>
            /// Leaves the registry unchanged, since these messages declare no extensions.
            /// </summary>
            public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
            }
            #endregion
            
            /// <summary>
            /// Runs when Descriptor is first read, including from TKRole's static constructor.
            /// </summary>
            static PBTalk() {
              Descriptor = null;
            }
          }
        }
      }
    }
  }
}
#region Messages
namespace com {
  namespace zenvovex {
    namespace chat {
      namespace protocol {
        namespace protobuf {
          /// <summary>
          /// Same layout and builder scheme as TKHero, with five fields, two of them strings
          /// written as length-delimited values (wire type 2).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class TKRole : pb::GeneratedMessageLite<TKRole, TKRole.Builder> {
            public const int RoleIdFieldNumber = 1;
            public const int NameFieldNumber = 2;
            public const int VipFieldNumber = 3;
            public const int PortraitFieldNumber = 4;
            public const int EncRoleIdFieldNumber = 5;
            private static readonly TKRole defaultInstance = new TKRole().MakeReadOnly();
            /// <summary>
            /// Sorted ordinally, so the capitalized "EncRoleId" comes first, ahead of the lowercase
            /// names.
            /// </summary>
            private static readonly string[] _tKRoleFieldNames = new string[] { "EncRoleId", "name", "portrait", "roleId", "vip" };
            /// <summary>
            /// Parallel to the names: "EncRoleId" maps to 42 = (5 &lt;&lt; 3) | 2, "name" to 18 =
            /// (2 &lt;&lt; 3) | 2, and "roleId" to 8 = (1 &lt;&lt; 3) | 0.
            /// </summary>
            private static readonly uint[] _tKRoleFieldTags = new uint[] { 42, 18, 32, 8, 24 };
            
            private TKRole() { }
            
            private bool hasRoleId;
            private int roleId_;
            public bool HasRoleId {
              get { return hasRoleId; }
            }
            public int RoleId {
              get { return roleId_; }
            }
            
            private bool hasName;
            /// <summary>
            /// String fields start as "" rather than null, so getters on an unset field return an
            /// empty string.
            /// </summary>
            private string name_ = "";
            public bool HasName {
              get { return hasName; }
            }
            public string Name {
              get { return name_; }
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
            
            /// <summary>
            /// All five fields are required; a role with an empty but present name still counts as
            /// set.
            /// </summary>
            public override bool IsInitialized {
              get {
                if (!hasRoleId) return false;
                if (!hasName) return false;
                if (!hasVip) return false;
                if (!hasPortrait) return false;
                if (!hasEncRoleId) return false;
                return true;
              }
            }
            
            /// <summary>
            /// Written in field number order; indices follow the sorted name array, so roleId uses
            /// field_names[3] and EncRoleId uses field_names[0].
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _tKRoleFieldNames;
              if (hasRoleId) {
                output.WriteInt32(1, field_names[3], RoleId);
              }
              if (hasName) {
                output.WriteString(2, field_names[1], Name);
              }
              if (hasVip) {
                output.WriteInt32(3, field_names[4], Vip);
              }
              if (hasPortrait) {
                output.WriteInt32(4, field_names[2], Portrait);
              }
              if (hasEncRoleId) {
                output.WriteString(5, field_names[0], EncRoleId);
              }
            }
            
            public override int SerializedSize {
              get { int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// String fields cost a tag byte, a varint length and the UTF-8 bytes: Name = "ab" adds
            /// 1 + 1 + 2 = 4 bytes.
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
              if (hasEncRoleId) {
                size += pb::CodedOutputStream.ComputeStringSize(5, EncRoleId);
              }
              memoizedSerializedSize = size;
              return size;
            }
            
            /// <summary>
            /// XORs the type hash with each present field's hash, so absent fields, including those
            /// still holding "", do not affect the result.
            /// </summary>
            public override int GetHashCode() {
              int hash = GetType().GetHashCode();
              if (hasRoleId) hash ^= roleId_.GetHashCode();
              if (hasName) hash ^= name_.GetHashCode();
              if (hasVip) hash ^= vip_.GetHashCode();
              if (hasPortrait) hash ^= portrait_.GetHashCode();
              if (hasEncRoleId) hash ^= encRoleId_.GetHashCode();
              return hash;
            }
            
            /// <summary>
            /// Strings are compared by value with string.Equals, which is ordinal and
            /// case-sensitive.
            /// </summary>
            public override bool Equals(object obj) {
              TKRole other = obj as TKRole;
              if (other == null) return false;
              if (hasRoleId != other.hasRoleId || (hasRoleId && !roleId_.Equals(other.roleId_))) return false;
              if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
              if (hasVip != other.hasVip || (hasVip && !vip_.Equals(other.vip_))) return false;
              if (hasPortrait != other.hasPortrait || (hasPortrait && !portrait_.Equals(other.portrait_))) return false;
              if (hasEncRoleId != other.hasEncRoleId || (hasEncRoleId && !encRoleId_.Equals(other.encRoleId_))) return false;
              return true;
            }
            
            public override void PrintTo(global::System.IO.TextWriter writer) {
              PrintField("roleId", hasRoleId, roleId_, writer);
              PrintField("name", hasName, name_, writer);
              PrintField("vip", hasVip, vip_, writer);
              PrintField("portrait", hasPortrait, portrait_, writer);
              PrintField("EncRoleId", hasEncRoleId, encRoleId_, writer);
            }
            
            public static TKRole ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static TKRole ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static TKRole ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static TKRole ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static TKRole ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static TKRole ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static TKRole ParseDelimitedFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
            }
            public static TKRole ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static TKRole ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static TKRole ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            /// <summary>
            /// Returns the same instance; the builder's flag carries the read-only state.
            /// </summary>
            private TKRole MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(TKRole prototype) {
              return new Builder(prototype);
            }
            
            protected override TKRole ThisMessage {
              get { return this; }
            }
            
            public override TKRole DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            public static TKRole DefaultInstance {
              get { return defaultInstance; }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : pb::GeneratedBuilderLite<TKRole, Builder> {
              private bool resultIsReadOnly;
              private TKRole result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              
              public Builder() {
                result = TKRole.DefaultInstance;
                resultIsReadOnly = true;
              }
              
              internal Builder(TKRole cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Clears the read-only flag before merging the original so the setters it calls do
              /// not copy again.
              /// </summary>
              private TKRole PrepareBuilder() {
                if (resultIsReadOnly) {
                  TKRole original = result;
                  result = new TKRole();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              protected override TKRole MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              public override Builder Clear() {
                result = TKRole.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// Shares a read-only result and copies a private one, so the two builders never
              /// write to the same message.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override TKRole DefaultInstanceForType {
                get { return global::com.zenvovex.chat.protocol.protobuf.TKRole.DefaultInstance; }
              }
              
              /// <summary>
              /// Does not check that all five fields are present; only marks result read-only and
              /// returns it.
              /// </summary>
              public override TKRole BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is TKRole) {
                  return MergeFrom((TKRole) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// Copies only present fields; a present empty string in other still overwrites the
              /// value here.
              /// </summary>
              public override Builder MergeFrom(TKRole other) {
                if (other == global::com.zenvovex.chat.protocol.protobuf.TKRole.DefaultInstance) return this;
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
                if (other.HasEncRoleId) {
                  EncRoleId = other.EncRoleId;
                }
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// String fields are read by reference like the integers, and a repeated tag
              /// overwrites the earlier value.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if(tag == 0 && field_name != null) {
                    // Binary search with ordinal comparison matches the array's sort order; a name
                    // differing only in case, such as "encRoleId", is not found and is treated as
                    // unknown.
                    int field_ordinal = global::System.Array.BinarySearch(_tKRoleFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _tKRoleFieldTags[field_ordinal];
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
                    case 8: {
                      result.hasRoleId = input.ReadInt32(ref result.roleId_);
                      break;
                    }
                    // Tag 18 is field 2 with wire type 2, a length-prefixed string.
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
                    // Tag 42 is field 5 with wire type 2.
                    case 42: {
                      result.hasEncRoleId = input.ReadString(ref result.encRoleId_);
                      break;
                    }
                  }
                }
                
                return this;
              }
              
              
              public bool HasRoleId {
                get { return result.hasRoleId; }
              }
              public int RoleId {
                get { return result.RoleId; }
                set { SetRoleId(value); }
              }
              public Builder SetRoleId(int value) {
                PrepareBuilder();
                result.hasRoleId = true;
                result.roleId_ = value;
                return this;
              }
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
              /// <summary>
              /// The null check runs before PrepareBuilder, so a rejected null leaves the builder
              /// unchanged and never marks the field present.
              /// </summary>
              public Builder SetName(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasName = true;
                result.name_ = value;
                return this;
              }
              /// <summary>
              /// Resets to "" rather than null, matching the field's starting value.
              /// </summary>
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
              
              public bool HasEncRoleId {
                get { return result.hasEncRoleId; }
              }
              public string EncRoleId {
                get { return result.EncRoleId; }
                set { SetEncRoleId(value); }
              }
              /// <summary>
              /// Same null check as SetName, applied before any copy is made.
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
            }
            /// <summary>
            /// Reads PBTalk.Descriptor only to force PBTalk's static constructor to run; the
            /// comparison result is discarded.
            /// </summary>
            static TKRole() {
              object.ReferenceEquals(com.zenvovex.chat.protocol.protobuf.PBTalk.Descriptor, null);
            }
          }
          
        }
      }
    }
  }
}
#endregion
