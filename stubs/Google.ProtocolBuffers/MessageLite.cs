// Stand-in for the Google.ProtocolBuffers lite runtime: the message and builder base types that
// the generated classes in src/ derive from, written from how those classes use them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Google.ProtocolBuffers {

  public interface IMessageLite {
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    void PrintTo(TextWriter writer);
    IBuilderLite WeakToBuilder();
  }

  public interface IBuilderLite {
    IBuilderLite WeakMergeFrom(IMessageLite other);
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessageLite WeakBuildPartial();
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();
    public abstract void PrintTo(TextWriter writer);
    public abstract override bool Equals(object obj);
    public abstract override int GetHashCode();

    IBuilderLite IMessageLite.WeakToBuilder() {
      return ToBuilder();
    }

    public byte[] ToByteArray() {
      MemoryStream output = new MemoryStream(SerializedSize);
      WriteTo(output);
      return output.ToArray();
    }

    public ByteString ToByteString() {
      return new ByteString(ToByteArray());
    }

    public void WriteTo(Stream output) {
      WriteTo(CodedOutputStream.CreateInstance(output));
    }

    /// <summary>
    /// Writes the size as a varint before the message, so that several messages can follow one
    /// another on one stream.
    /// </summary>
    public void WriteDelimitedTo(Stream output) {
      CodedOutputStream coded = CodedOutputStream.CreateInstance(output);
      coded.WriteRawVarint((uint) SerializedSize);
      WriteTo(coded);
    }

    /// <summary>
    /// One "name: value" line per set field, a nested message as "name {" and its fields, indented,
    /// then "}".
    /// </summary>
    public override string ToString() {
      StringWriter writer = new StringWriter(CultureInfo.InvariantCulture);
      PrintTo(writer);
      return writer.ToString();
    }

    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) return;
      IMessageLite message = value as IMessageLite;
      if (message != null) {
        StringWriter nested = new StringWriter(CultureInfo.InvariantCulture);
        message.PrintTo(nested);
        writer.Write(name + " {\n");
        foreach (string line in nested.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries)) {
          writer.Write("  " + line + "\n");
        }
        writer.Write("}\n");
      } else if (value is string) {
        writer.Write(name + ": \"" + ((string) value).Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"\n");
      } else if (value is bool) {
        writer.Write(name + ": " + ((bool) value ? "true" : "false") + "\n");
      } else {
        writer.Write(name + ": " + Convert.ToString(value, CultureInfo.InvariantCulture) + "\n");
      }
    }

    protected static void PrintField<T>(string name, IList<T> value, TextWriter writer) {
      foreach (T element in value) {
        PrintField(name, true, element, writer);
      }
    }
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {

    protected abstract TBuilder ThisBuilder { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    /// <summary>
    /// Generated builders handle their own message type; a message of any other type has no fields
    /// in common with this one.
    /// </summary>
    public virtual TBuilder MergeFrom(IMessageLite other) {
      throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a builder of " + typeof(TMessage).Name + ".", "other");
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException();
      }
      return BuildPartial();
    }

    /// <summary>
    /// Like Build, for a message just parsed: a missing required field means bad input.
    /// </summary>
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Message missing required fields.");
      }
      return BuildPartial();
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data.bytes, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.bytes, extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeWhole(CodedInputStream.CreateInstance(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeWhole(CodedInputStream.CreateInstance(input), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads a varint size and then exactly that many bytes, leaving the stream at the next message.
    /// </summary>
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(CodedInputStream.ReadDelimited(input), extensionRegistry);
    }

    /// <summary>
    /// The whole input is one message, so the parse must end at the end of the input and not at an
    /// end-group tag.
    /// </summary>
    private TBuilder MergeWhole(CodedInputStream input, ExtensionRegistry extensionRegistry) {
      MergeFrom(input, extensionRegistry);
      input.CheckEndedAtLimit();
      return ThisBuilder;
    }

    /// <summary>
    /// Skips a field this message does not know, whatever its wire type.
    /// </summary>
    protected virtual void ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      input.SkipField(tag);
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(IMessageLite other) {
      return MergeFrom(other);
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IMessageLite IBuilderLite.WeakBuildPartial() {
      return BuildPartial();
    }
  }
}
