// Stand-in for the protobuf-csharp-port lite runtime (Google.ProtocolBuffers): the message and builder
// interfaces and base classes that the generated *Lite message files derive from.
using System;
using System.Collections.Generic;
using System.IO;

namespace Google.ProtocolBuffers {
  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    void PrintTo(TextWriter writer);
    IBuilderLite WeakCreateBuilderForType();
    // For a sender that holds only an IMessageLite.
    byte[] ToByteArray();
  }

  public interface IMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : IMessageLite<TMessage, TBuilder>
      where TBuilder : IBuilderLite<TMessage, TBuilder> {
  }

  public interface IBuilderLite {
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
    IMessageLite WeakBuildPartial();
  }

  public interface IBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : IMessageLite<TMessage, TBuilder>
      where TBuilder : IBuilderLite<TMessage, TBuilder> {
  }

  public abstract class AbstractMessageLite<TMessage, TBuilder> : IMessageLite<TMessage, TBuilder>
      where TMessage : AbstractMessageLite<TMessage, TBuilder>
      where TBuilder : AbstractBuilderLite<TMessage, TBuilder> {
    public abstract TBuilder CreateBuilderForType();
    public abstract TBuilder ToBuilder();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract void PrintTo(TextWriter writer);

    IBuilderLite IMessageLite.WeakCreateBuilderForType() {
      return CreateBuilderForType();
    }

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      CodedOutputStream output = new CodedOutputStream(data);
      WriteTo(output);
      output.CheckNoSpaceLeft();
      return data;
    }

    public override string ToString() {
      StringWriter writer = new StringWriter();
      PrintTo(writer);
      return writer.ToString();
    }
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : AbstractMessageLite<TMessage, TBuilder>
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TMessage ThisMessage { get; }

    // Text form: "name: value" per set field, strings quoted, nested messages in braces.
    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (!hasValue) return;
      if (value is IMessageLite message) {
        writer.WriteLine("{0} {{", name);
        message.PrintTo(writer);
        writer.WriteLine("}");
      } else if (value is string || value is ByteString) {
        // Strings and ByteStrings are written between quotes as their plain formatted text, with
        // no escaping. The protobuf-csharp-port lite runtime escapes the bytes, so values with
        // quotes, newlines or non-ASCII text print differently in this stub.
        writer.WriteLine("{0}: \"{1}\"", name, value);
      } else if (value is bool flag) {
        writer.WriteLine("{0}: {1}", name, flag ? "true" : "false");
      } else {
        writer.WriteLine("{0}: {1}", name, value);
      }
    }

    protected static void PrintField<T>(string name, IList<T> value, TextWriter writer) {
      foreach (T item in value) {
        PrintField(name, true, item, writer);
      }
    }
  }

  public abstract class AbstractBuilderLite<TMessage, TBuilder> : IBuilderLite<TMessage, TBuilder>
      where TMessage : AbstractMessageLite<TMessage, TBuilder>
      where TBuilder : AbstractBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage Build();
    public abstract TMessage BuildPartial();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder MergeFrom(IMessageLite other);

    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry) {
      return MergeFrom(input, registry);
    }

    IMessageLite IBuilderLite.WeakBuildPartial() {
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
      return MergeWhole(new CodedInputStream(new Google.Protobuf.CodedInputStream(data)), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeWhole(new CodedInputStream(new Google.Protobuf.CodedInputStream(input, true)), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    // A length varint, then that many bytes of message; reads no further from the stream.
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int size = 0;
      for (int shift = 0; ; shift += 7) {
        int b = input.ReadByte();
        // A length prefix longer than five varint bytes fails here as Truncated. The library's
        // stream varint reader accepts up to ten bytes and reports a longer one as malformed.
        if (b < 0 || shift > 28) throw InvalidProtocolBufferException.Truncated();
        size |= (b & 0x7f) << shift;
        if (b < 0x80) break;
      }
      byte[] data = new byte[size];
      int read = 0;
      for (int n; read < size && (n = input.Read(data, read, size - read)) > 0; read += n) { }
      if (read < size) throw InvalidProtocolBufferException.Truncated();
      return MergeFrom(data, extensionRegistry);
    }

    private TBuilder MergeWhole(CodedInputStream input, ExtensionRegistry extensionRegistry) {
      TBuilder builder = MergeFrom(input, extensionRegistry);
      input.CheckLastTagWasZero();
      return builder;
    }
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : AbstractBuilderLite<TMessage, TBuilder>
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract TBuilder MergeFrom(TMessage other);

    // The lite runtime has no cross-type merge: a message of another type adds nothing.
    public override TBuilder MergeFrom(IMessageLite other) {
      return ThisBuilder;
    }

    protected virtual bool ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return input.SkipField();
    }

    public override TMessage Build() {
      if (!IsInitialized) throw new UninitializedMessageException(typeof(TMessage));
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) throw new InvalidProtocolBufferException(new UninitializedMessageException(typeof(TMessage)).Message);
      return BuildPartial();
    }

    protected void AddRange<T>(IEnumerable<T> source, IList<T> destination) {
      foreach (T item in source) {
        destination.Add(item);
      }
    }
  }
}
