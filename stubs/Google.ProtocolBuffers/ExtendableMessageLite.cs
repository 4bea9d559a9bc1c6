// Stand-in for the Google.ProtocolBuffers lite runtime: extensions, the registry that names them
// to a parser, and the message and builder base types that carry them. Only message-typed
// extensions are used by src/, so only those are kept.
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.Descriptors {
  public enum FieldType {
    Message,
  }
}

namespace Google.ProtocolBuffers {

  public interface IEnumLiteMap {
  }

  public interface IGeneratedExtensionLite {
    string FullName { get; }
    int Number { get; }
    Type ContainingType { get; }
    IMessageLite MessageDefaultInstance { get; }
  }

  public class GeneratedExtensionLite<TContainingType, TExtensionType> : IGeneratedExtensionLite
      where TContainingType : IMessageLite
      where TExtensionType : IMessageLite {

    private readonly string fullName;
    private readonly int number;
    private readonly Type containingType;
    private readonly IMessageLite messageDefaultInstance;
    private readonly TExtensionType defaultValue;

    /// <summary>
    /// With no default value given, an absent extension reads as the message type's default
    /// instance.
    /// </summary>
    public GeneratedExtensionLite(string fullName, TContainingType containingTypeDefaultInstance, TExtensionType defaultValue,
        IMessageLite messageDefaultInstance, IEnumLiteMap enumTypeMap, int number, FieldType type) {
      this.fullName = fullName;
      this.number = number;
      this.containingType = containingTypeDefaultInstance.GetType();
      this.messageDefaultInstance = messageDefaultInstance;
      this.defaultValue = defaultValue != null ? defaultValue : (TExtensionType) messageDefaultInstance;
    }

    public string FullName {
      get { return fullName; }
    }
    public int Number {
      get { return number; }
    }
    public Type ContainingType {
      get { return containingType; }
    }
    public IMessageLite MessageDefaultInstance {
      get { return messageDefaultInstance; }
    }
    public TExtensionType DefaultValue {
      get { return defaultValue; }
    }
  }

  /// <summary>
  /// The extensions a parser may decode, by containing type and field number. Empty holds none and
  /// cannot be changed.
  /// </summary>
  public sealed class ExtensionRegistry {
    private static readonly ExtensionRegistry empty = new ExtensionRegistry(true);
    private readonly Dictionary<(Type, int), IGeneratedExtensionLite> extensions = new Dictionary<(Type, int), IGeneratedExtensionLite>();
    private readonly bool readOnly;

    private ExtensionRegistry(bool readOnly) {
      this.readOnly = readOnly;
    }

    public static ExtensionRegistry Empty {
      get { return empty; }
    }

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry(false);
    }

    public void Add(IGeneratedExtensionLite extension) {
      if (readOnly) {
        throw new NotSupportedException("ExtensionRegistry.Empty cannot be changed.");
      }
      extensions[(extension.ContainingType, extension.Number)] = extension;
    }

    internal IGeneratedExtensionLite Find(Type containingType, int number) {
      IGeneratedExtensionLite extension;
      extensions.TryGetValue((containingType, number), out extension);
      return extension;
    }
  }

  public abstract class ExtendableMessageLite<TMessage, TBuilder> : GeneratedMessageLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {

    /// <summary>
    /// The set extensions by field number, so that they are written in field-number order.
    /// </summary>
    internal readonly SortedDictionary<int, (IGeneratedExtensionLite Extension, IMessageLite Value)> extensions =
        new SortedDictionary<int, (IGeneratedExtensionLite Extension, IMessageLite Value)>();

    public bool HasExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      return extensions.ContainsKey(extension.Number);
    }

    public TExtension GetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension) where TExtension : IMessageLite {
      (IGeneratedExtensionLite Extension, IMessageLite Value) entry;
      return extensions.TryGetValue(extension.Number, out entry) ? (TExtension) entry.Value : extension.DefaultValue;
    }

    protected bool ExtensionsAreInitialized {
      get {
        foreach (var entry in extensions.Values) {
          if (!entry.Value.IsInitialized) return false;
        }
        return true;
      }
    }

    protected int ExtensionsSerializedSize {
      get {
        int size = 0;
        foreach (var entry in extensions) {
          size += CodedOutputStream.ComputeMessageSize(entry.Key, entry.Value.Value);
        }
        return size;
      }
    }

    protected ExtensionWriter CreateExtensionWriter(TMessage message) {
      return new ExtensionWriter(message);
    }

    public override bool Equals(object obj) {
      ExtendableMessageLite<TMessage, TBuilder> other = obj as ExtendableMessageLite<TMessage, TBuilder>;
      if (other == null || other.extensions.Count != extensions.Count) return false;
      foreach (var entry in extensions) {
        (IGeneratedExtensionLite Extension, IMessageLite Value) match;
        if (!other.extensions.TryGetValue(entry.Key, out match) || !entry.Value.Value.Equals(match.Value)) return false;
      }
      return true;
    }

    public override int GetHashCode() {
      int hash = 0;
      foreach (var entry in extensions) {
        hash ^= entry.Key ^ entry.Value.Value.GetHashCode();
      }
      return hash;
    }

    public override void PrintTo(TextWriter writer) {
      foreach (var entry in extensions.Values) {
        PrintField("[" + entry.Extension.FullName + "]", true, entry.Value, writer);
      }
    }

    /// <summary>
    /// Writes the message's extensions in field-number order, each call going on from where the
    /// last one stopped, so that they can be placed between the message's own fields.
    /// </summary>
    protected sealed class ExtensionWriter {
      private readonly IEnumerator<KeyValuePair<int, (IGeneratedExtensionLite Extension, IMessageLite Value)>> next;
      private bool more;

      internal ExtensionWriter(ExtendableMessageLite<TMessage, TBuilder> message) {
        next = message.extensions.GetEnumerator();
        more = next.MoveNext();
      }

      public void WriteUntil(int end, ICodedOutputStream output) {
        while (more && next.Current.Key < end) {
          output.WriteMessage(next.Current.Key, next.Current.Value.Extension.FullName, next.Current.Value.Value);
          more = next.MoveNext();
        }
      }
    }
  }

  public abstract class ExtendableBuilderLite<TMessage, TBuilder> : GeneratedBuilderLite<TMessage, TBuilder>
      where TMessage : ExtendableMessageLite<TMessage, TBuilder>
      where TBuilder : ExtendableBuilderLite<TMessage, TBuilder> {

    public TBuilder SetExtension<TExtension>(GeneratedExtensionLite<TMessage, TExtension> extension, TExtension value) where TExtension : IMessageLite {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.extensions[extension.Number] = (extension, value);
      return ThisBuilder;
    }

    /// <summary>
    /// An extension set in both messages is merged field by field; one set only in other is taken
    /// as it is.
    /// </summary>
    protected void MergeExtensionFields(TMessage other) {
      SortedDictionary<int, (IGeneratedExtensionLite Extension, IMessageLite Value)> extensions = MessageBeingBuilt.extensions;
      foreach (var entry in other.extensions) {
        (IGeneratedExtensionLite Extension, IMessageLite Value) existing;
        IMessageLite value = entry.Value.Value;
        if (extensions.TryGetValue(entry.Key, out existing)) {
          value = existing.Value.WeakToBuilder().WeakMergeFrom(value).WeakBuildPartial();
        }
        extensions[entry.Key] = (entry.Value.Extension, value);
      }
    }

    /// <summary>
    /// A field that the registry names as an extension of this message type is decoded into the
    /// extension's message type, merged into any earlier occurrence; any other field is skipped.
    /// </summary>
    protected override void ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      IGeneratedExtensionLite extension = extensionRegistry.Find(typeof(TMessage), WireFormat.GetTagFieldNumber(tag));
      if (extension == null || WireFormat.GetTagWireType(tag) != WireFormat.WireTypeLengthDelimited) {
        base.ParseUnknownField(input, extensionRegistry, tag, fieldName);
        return;
      }
      SortedDictionary<int, (IGeneratedExtensionLite Extension, IMessageLite Value)> extensions = MessageBeingBuilt.extensions;
      (IGeneratedExtensionLite Extension, IMessageLite Value) existing;
      IBuilderLite builder = (extensions.TryGetValue(extension.Number, out existing) ? existing.Value : extension.MessageDefaultInstance).WeakToBuilder();
      input.ReadMessage(builder, extensionRegistry);
      extensions[extension.Number] = (extension, builder.WeakBuildPartial());
    }
  }
}
