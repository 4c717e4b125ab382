// Stand-in for the protobuf-csharp-port lite runtime (Google.ProtocolBuffers): ICodedInputStream, the reader the
// generated Builder.MergeFrom(ICodedInputStream, ExtensionRegistry) drives. Varint and wire-level reading is
// Google.Protobuf's CodedInputStream; its errors surface as Google.ProtocolBuffers.InvalidProtocolBufferException.
using System;
using System.Collections.Generic;
using gpb = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadUInt32(ref uint value);
    bool ReadInt32(ref int value);
    bool ReadUInt64(ref ulong value);
    bool ReadInt64(ref long value);
    bool ReadFloat(ref float value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    bool ReadBytes(ref ByteString value);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite;
    void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list);
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    void ReadUInt64Array(uint fieldTag, string fieldName, ICollection<ulong> list);
    void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list);
    void ReadBoolArray(uint fieldTag, string fieldName, ICollection<bool> list);
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    void ReadEnumArray<T>(uint fieldTag, string fieldName, ICollection<T> list, out ICollection<object> unknown) where T : struct, IComparable, IFormattable;
    bool SkipField();
  }

  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gpb::CodedInputStream input;
    private uint lastTag;

    internal CodedInputStream(gpb::CodedInputStream input) {
      this.input = input;
    }

    // Runs one read of Google.Protobuf, turning its parse errors into this runtime's exception.
    private T Wire<T>(Func<T> read) {
      try {
        return read();
      } catch (gpb::InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    // A message must end at the end of its bytes, not on an end-group tag.
    internal void CheckLastTagWasZero() {
      if (lastTag != 0) throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = lastTag = Wire(input.ReadTag);
      return fieldTag != 0;
    }

    public bool ReadUInt32(ref uint value) { value = Wire(input.ReadUInt32); return true; }
    public bool ReadInt32(ref int value) { value = Wire(input.ReadInt32); return true; }
    public bool ReadUInt64(ref ulong value) { value = Wire(input.ReadUInt64); return true; }
    public bool ReadInt64(ref long value) { value = Wire(input.ReadInt64); return true; }
    public bool ReadFloat(ref float value) { value = Wire(input.ReadFloat); return true; }
    public bool ReadBool(ref bool value) { value = Wire(input.ReadBool); return true; }
    public bool ReadString(ref string value) { value = Wire(input.ReadString); return true; }
    public bool ReadBytes(ref ByteString value) { value = new ByteString(Wire(input.ReadBytes).ToByteArray()); return true; }

    // A value the enum does not define is handed back in unknown, and value is left as it was.
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = Wire(input.ReadEnum);
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        unknown = null;
        return true;
      }
      unknown = number;
      return false;
    }

    /// <summary>
    /// Each nested message is read through its own new Google.Protobuf stream, so this stub puts no
    /// limit on how deeply messages nest. The library's ReadMessage, by contrast, counts depth and
    /// throws past its recursion limit.
    /// </summary>
    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      CodedInputStream message = new CodedInputStream(new gpb::CodedInputStream(Wire(input.ReadBytes).ToByteArray()));
      builder.WeakMergeFrom(message, extensionRegistry);
      message.CheckLastTagWasZero();
    }

    /// <summary>
    /// Reads a single message per call, unlike the library, which keeps reading while the next tag
    /// equals fieldTag. ReadArray does the same for unpacked values. The builder's loop calls again
    /// for each repeated tag.
    /// </summary>
    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType, ExtensionRegistry registry) where T : IMessageLite {
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    // The generated code sends both the packed and the unpacked tag of a repeated scalar here.
    private void ReadArray<T>(uint fieldTag, ICollection<T> list, Func<gpb::CodedInputStream, T> read) {
      if (gpb::WireFormat.GetTagWireType(fieldTag) != gpb::WireFormat.WireType.LengthDelimited || typeof(T) == typeof(string)) {
        list.Add(Wire(() => read(input)));
        return;
      }
      gpb::CodedInputStream packed = new gpb::CodedInputStream(Wire(input.ReadBytes).ToByteArray());
      while (!packed.IsAtEnd) {
        list.Add(Wire(() => read(packed)));
      }
    }

    public void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list) { ReadArray(fieldTag, list, s => s.ReadUInt32()); }
    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) { ReadArray(fieldTag, list, s => s.ReadInt32()); }
    public void ReadUInt64Array(uint fieldTag, string fieldName, ICollection<ulong> list) { ReadArray(fieldTag, list, s => s.ReadUInt64()); }
    public void ReadFloatArray(uint fieldTag, string fieldName, ICollection<float> list) { ReadArray(fieldTag, list, s => s.ReadFloat()); }
    public void ReadBoolArray(uint fieldTag, string fieldName, ICollection<bool> list) { ReadArray(fieldTag, list, s => s.ReadBool()); }
    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) { ReadArray(fieldTag, list, s => s.ReadString()); }

    public void ReadEnumArray<T>(uint fieldTag, string fieldName, ICollection<T> list, out ICollection<object> unknown) where T : struct, IComparable, IFormattable {
      List<int> numbers = new List<int>();
      ReadArray(fieldTag, numbers, s => s.ReadEnum());
      unknown = null;
      foreach (int number in numbers) {
        if (Enum.IsDefined(typeof(T), number)) {
          list.Add((T) Enum.ToObject(typeof(T), number));
        } else {
          (unknown ??= new List<object>()).Add(number);
        }
      }
    }

    // Skips the field whose tag was read last, a whole group included.
    public bool SkipField() {
      Wire(() => { input.SkipLastField(); return true; });
      return true;
    }
  }
}
