// Stand-in for the Google.ProtocolBuffers lite runtime: byte strings, wire-format tags, argument
// checks and the runtime's exceptions.
using System;
using System.IO;

namespace Google.ProtocolBuffers {

  /// <summary>
  /// An immutable run of bytes: a message's wire form.
  /// </summary>
  public sealed class ByteString {
    internal readonly byte[] bytes;

    internal ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[]) bytes.Clone());
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }
  }

  /// <summary>
  /// A tag is the field number shifted left by 3, ORed with the wire type in the low 3 bits.
  /// </summary>
  public static class WireFormat {
    internal const uint WireTypeVarint = 0;
    internal const uint WireTypeFixed64 = 1;
    internal const uint WireTypeLengthDelimited = 2;
    internal const uint WireTypeStartGroup = 3;
    internal const uint WireTypeEndGroup = 4;
    internal const uint WireTypeFixed32 = 5;

    public static bool IsEndGroupTag(uint tag) {
      return GetTagWireType(tag) == WireTypeEndGroup;
    }

    internal static uint GetTagWireType(uint tag) {
      return tag & 7;
    }

    internal static int GetTagFieldNumber(uint tag) {
      return (int) (tag >> 3);
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }

  /// <summary>
  /// Build was called while a required field is missing.
  /// </summary>
  public class UninitializedMessageException : Exception {
    public UninitializedMessageException() : base("Message missing required fields.") {
    }
  }

  /// <summary>
  /// The input is not a valid message of the type being parsed.
  /// </summary>
  public class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) {
    }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }
}
