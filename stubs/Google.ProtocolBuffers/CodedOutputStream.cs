// Stand-in for the Google.ProtocolBuffers lite runtime: writing the protobuf binary wire format,
// and the sizes that the generated classes compute before they write.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers {

  public interface ICodedOutputStream {
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
  }

  /// <summary>
  /// Writes each byte straight to the stream it was made on. Binary output names no field, so every
  /// fieldName is ignored.
  /// </summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly Stream output;

    private CodedOutputStream(Stream output) {
      this.output = output;
    }

    /// <summary>
    /// Unlike the library's CodedOutputStream, which collects bytes in a buffer and needs Flush
    /// before they reach the stream, this stub has no buffer and no Flush, so each write reaches
    /// output at once.
    /// </summary>
    public static CodedOutputStream CreateInstance(Stream output) {
      return new CodedOutputStream(output);
    }

    /// <summary>
    /// A negative value is sign-extended to 64 bits, so it takes 10 bytes.
    /// </summary>
    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      WriteTag(fieldNumber, WireFormat.WireTypeVarint);
      WriteRawVarint((ulong) (long) value);
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      WriteTag(fieldNumber, WireFormat.WireTypeVarint);
      output.WriteByte(value ? (byte) 1 : (byte) 0);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      byte[] bytes = Encoding.UTF8.GetBytes(value);
      WriteTag(fieldNumber, WireFormat.WireTypeLengthDelimited);
      WriteRawVarint((ulong) bytes.Length);
      output.Write(bytes, 0, bytes.Length);
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      WriteInt32(fieldNumber, fieldName, value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      WriteTag(fieldNumber, WireFormat.WireTypeLengthDelimited);
      WriteRawVarint((ulong) value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T element in list) {
        WriteMessage(fieldNumber, fieldName, element);
      }
    }

    internal void WriteRawVarint(ulong value) {
      while (value >= 0x80) {
        output.WriteByte((byte) (value | 0x80));
        value >>= 7;
      }
      output.WriteByte((byte) value);
    }

    private void WriteTag(int fieldNumber, uint wireType) {
      WriteRawVarint(((uint) fieldNumber << 3) | wireType);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return ComputeTagSize(fieldNumber) + ComputeRawVarintSize((ulong) (long) value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return ComputeTagSize(fieldNumber) + 1;
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      int length = Encoding.UTF8.GetByteCount(value);
      return ComputeTagSize(fieldNumber) + ComputeRawVarintSize((ulong) length) + length;
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return ComputeInt32Size(fieldNumber, value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return ComputeTagSize(fieldNumber) + ComputeRawVarintSize((ulong) size) + size;
    }

    private static int ComputeTagSize(int fieldNumber) {
      return ComputeRawVarintSize((uint) fieldNumber << 3);
    }

    private static int ComputeRawVarintSize(ulong value) {
      int size = 1;
      while (value >= 0x80) {
        value >>= 7;
        size++;
      }
      return size;
    }
  }
}
