// Stand-in for the protobuf-csharp-port lite runtime (Google.ProtocolBuffers): ByteString, ExtensionRegistry,
// ThrowHelper, WireFormat, the exceptions, and the namespaces the generated files import without using.
using System;
using System.IO;
using gpb = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  // An immutable run of bytes with value equality.
  public sealed class ByteString : IEquatable<ByteString> {
    internal readonly byte[] bytes;

    internal ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString Empty { get; } = new ByteString(new byte[0]);

    public int Length {
      get { return bytes.Length; }
    }

    public bool Equals(ByteString other) {
      return other != null && bytes.AsSpan().SequenceEqual(other.bytes);
    }

    public override bool Equals(object obj) {
      return Equals(obj as ByteString);
    }

    public override int GetHashCode() {
      HashCode hash = new HashCode();
      hash.AddBytes(bytes);
      return hash.ToHashCode();
    }

    public override string ToString() {
      return Convert.ToBase64String(bytes);
    }
  }

  // The generated code registers no extensions; the registry is only passed along.
  public sealed class ExtensionRegistry {
    private ExtensionRegistry() { }

    public static ExtensionRegistry Empty { get; } = new ExtensionRegistry();
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return gpb::WireFormat.GetTagWireType(tag) == gpb::WireFormat.WireType.EndGroup;
    }
  }

  // Malformed or truncated input.
  public class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }

    internal static InvalidProtocolBufferException Truncated() {
      return new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.");
    }
  }

  // Build() of a message whose required fields are not all set.
  public class UninitializedMessageException : Exception {
    public UninitializedMessageException(Type messageType) : base("Message " + messageType.Name + " is missing required fields") { }
  }

  // The namespaces below are imported by generated files that use nothing from them; a namespace reaches
  // another assembly only through a type it holds, so each holds one empty internal type.
  namespace Descriptors { internal static class NamespaceHolder { } }
  namespace DescriptorProtos { internal static class NamespaceHolder { } }
  namespace FieldAccess { internal static class NamespaceHolder { } }
  namespace Internal { internal static class NamespaceHolder { } }
  namespace TextFormat { internal static class NamespaceHolder { } }
}
