// Stand-in for the Google.ProtocolBuffers lite runtime: reading the protobuf binary wire format.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers {

  public interface ICodedInputStream {
    /// <summary>
    /// False at the end of the input or of the nested message being read. Binary input names no
    /// field, so fieldName is always null here.
    /// </summary>
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadInt32(ref int value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    /// <summary>
    /// False, with value untouched and the number handed out in unknown, when the enum has no
    /// member of that number.
    /// </summary>
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, Enum;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry extensionRegistry) where T : IMessageLite;
    void SkipField(uint tag);
  }

  public sealed class CodedInputStream : ICodedInputStream {
    private readonly byte[] buffer;
    private int position;
    /// <summary>
    /// The end of the input, or of the nested message being read.
    /// </summary>
    private int limit;
    /// <summary>
    /// The tag ReadTag read last, 0 once it found the end of the input or nested message.
    /// </summary>
    private uint lastTag;

    private CodedInputStream(byte[] buffer) {
      this.buffer = buffer;
      limit = buffer.Length;
    }

    public static CodedInputStream CreateInstance(byte[] data) {
      return new CodedInputStream(data);
    }

    /// <summary>
    /// The message runs to the end of the stream.
    /// </summary>
    public static CodedInputStream CreateInstance(Stream input) {
      MemoryStream data = new MemoryStream();
      input.CopyTo(data);
      return new CodedInputStream(data.ToArray());
    }

    /// <summary>
    /// Reads one varint size prefix and the message bytes that follow it, and no further.
    /// </summary>
    internal static byte[] ReadDelimited(Stream input) {
      ulong size = 0;
      for (int shift = 0; ; shift += 7) {
        int b = input.ReadByte();
        if (b < 0) throw Truncated();
        if (shift >= 35) throw new InvalidProtocolBufferException("Malformed message size.");
        size |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) break;
      }
      byte[] data = new byte[size];
      if (input.ReadAtLeast(data, data.Length, false) < data.Length) throw Truncated();
      return data;
    }

    /// <summary>
    /// A message must end where its input does, not at an end-group tag.
    /// </summary>
    internal void CheckEndedAtLimit() {
      if (lastTag != 0) {
        throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
      }
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      if (position == limit) {
        fieldTag = lastTag = 0;
        return false;
      }
      fieldTag = lastTag = (uint) ReadRawVarint();
      if (WireFormat.GetTagFieldNumber(fieldTag) == 0) {
        throw InvalidProtocolBufferException.InvalidTag();
      }
      return true;
    }

    /// <summary>
    /// A negative int32 arrives as a 10-byte varint; its low 32 bits are the value.
    /// </summary>
    public bool ReadInt32(ref int value) {
      value = (int) ReadRawVarint();
      return true;
    }

    public bool ReadBool(ref bool value) {
      value = ReadRawVarint() != 0;
      return true;
    }

    public bool ReadString(ref string value) {
      int length = ReadLength();
      value = Encoding.UTF8.GetString(buffer, position, length);
      position += length;
      return true;
    }

    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, Enum {
      int number = (int) ReadRawVarint();
      if (!Enum.IsDefined(typeof(T), number)) {
        unknown = number;
        return false;
      }
      value = (T) Enum.ToObject(typeof(T), number);
      unknown = null;
      return true;
    }

    /// <summary>
    /// Reads a length-delimited message into builder, which must stop exactly at its end.
    /// </summary>
    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      int length = ReadLength();
      int outerLimit = limit;
      limit = position + length;
      builder.WeakMergeFrom(this, extensionRegistry);
      CheckEndedAtLimit();
      limit = outerLimit;
    }

    /// <summary>
    /// Reads one element of a repeated message field, the one whose tag was just read.
    /// </summary>
    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry extensionRegistry) where T : IMessageLite {
      IBuilderLite builder = messageType.WeakToBuilder();
      ReadMessage(builder, extensionRegistry);
      list.Add((T) builder.WeakBuildPartial());
    }

    public void SkipField(uint tag) {
      switch (WireFormat.GetTagWireType(tag)) {
        case WireFormat.WireTypeVarint:
          ReadRawVarint();
          break;
        case WireFormat.WireTypeFixed64:
          Skip(8);
          break;
        case WireFormat.WireTypeLengthDelimited:
          Skip(ReadLength());
          break;
        case WireFormat.WireTypeStartGroup:
          // Fields up to the end-group tag of the same field number, nested groups included.
          uint endTag = (tag & ~7u) | WireFormat.WireTypeEndGroup;
          uint inner;
          string name;
          while (true) {
            if (!ReadTag(out inner, out name)) throw Truncated();
            if (inner == endTag) break;
            SkipField(inner);
          }
          break;
        case WireFormat.WireTypeFixed32:
          Skip(4);
          break;
        default:
          throw new InvalidProtocolBufferException("Protocol message tag had invalid wire type.");
      }
    }

    private ulong ReadRawVarint() {
      ulong result = 0;
      for (int shift = 0; shift < 64; shift += 7) {
        if (position == limit) throw Truncated();
        byte b = buffer[position++];
        result |= (ulong) (b & 0x7F) << shift;
        if (b < 0x80) return result;
      }
      throw new InvalidProtocolBufferException("Malformed varint.");
    }

    private int ReadLength() {
      ulong length = ReadRawVarint();
      if (length > (ulong) (limit - position)) throw Truncated();
      return (int) length;
    }

    private void Skip(int count) {
      if (count > limit - position) throw Truncated();
      position += count;
    }

    private static InvalidProtocolBufferException Truncated() {
      return new InvalidProtocolBufferException("The input ended in the middle of a field.");
    }
  }
}
