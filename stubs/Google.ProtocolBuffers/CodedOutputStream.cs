// Stand-in for the protobuf-csharp-port lite runtime (Google.ProtocolBuffers): ICodedOutputStream, the writer the
// generated WriteTo(ICodedOutputStream) drives, and CodedOutputStream's static size helpers. Tags, varints and
// values are written by Google.Protobuf's CodedOutputStream; repeated fields are written unpacked.
using System;
using System.Collections.Generic;
using gpb = global::Google.Protobuf;
using WireType = global::Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers {
  /// <summary>
  /// This stub declares only these writers, while the library's ICodedOutputStream also has others,
  /// such as WriteDouble, WriteSInt32, WriteFixed64, WriteGroup and the packed-array writers.
  /// </summary>
  public interface ICodedOutputStream {
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list);
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
    void WriteUInt64Array(int fieldNumber, string fieldName, IEnumerable<ulong> list);
    void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list);
    void WriteBoolArray(int fieldNumber, string fieldName, IEnumerable<bool> list);
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable;
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gpb::CodedOutputStream output;

    internal CodedOutputStream(byte[] data) {
      output = new gpb::CodedOutputStream(data);
    }

    internal void CheckNoSpaceLeft() { output.CheckNoSpaceLeft(); }

    public void WriteUInt32(int fieldNumber, string fieldName, uint value) { output.WriteTag(fieldNumber, WireType.Varint); output.WriteUInt32(value); }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { output.WriteTag(fieldNumber, WireType.Varint); output.WriteInt32(value); }
    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { output.WriteTag(fieldNumber, WireType.Varint); output.WriteUInt64(value); }
    public void WriteInt64(int fieldNumber, string fieldName, long value) { output.WriteTag(fieldNumber, WireType.Varint); output.WriteInt64(value); }
    public void WriteFloat(int fieldNumber, string fieldName, float value) { output.WriteTag(fieldNumber, WireType.Fixed32); output.WriteFloat(value); }
    public void WriteBool(int fieldNumber, string fieldName, bool value) { output.WriteTag(fieldNumber, WireType.Varint); output.WriteBool(value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { output.WriteTag(fieldNumber, WireType.LengthDelimited); output.WriteString(value); }
    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) { output.WriteTag(fieldNumber, WireType.LengthDelimited); output.WriteBytes(gpb::ByteString.CopyFrom(value.bytes)); }
    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { output.WriteTag(fieldNumber, WireType.Varint); output.WriteEnum(value); }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      output.WriteTag(fieldNumber, WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
    }

    public void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list) { foreach (uint value in list) WriteUInt32(fieldNumber, fieldName, value); }
    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) { foreach (int value in list) WriteInt32(fieldNumber, fieldName, value); }
    public void WriteUInt64Array(int fieldNumber, string fieldName, IEnumerable<ulong> list) { foreach (ulong value in list) WriteUInt64(fieldNumber, fieldName, value); }
    public void WriteFloatArray(int fieldNumber, string fieldName, IEnumerable<float> list) { foreach (float value in list) WriteFloat(fieldNumber, fieldName, value); }
    public void WriteBoolArray(int fieldNumber, string fieldName, IEnumerable<bool> list) { foreach (bool value in list) WriteBool(fieldNumber, fieldName, value); }
    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) { foreach (string value in list) WriteString(fieldNumber, fieldName, value); }

    public void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, IComparable, IFormattable {
      foreach (T value in list) WriteEnum(fieldNumber, fieldName, Convert.ToInt32(value), value);
    }

    // Sizes with the field's tag.
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeUInt32SizeNoTag(value); }
    public static int ComputeInt32Size(int fieldNumber, int value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeUInt64SizeNoTag(value); }
    public static int ComputeInt64Size(int fieldNumber, long value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + gpb::CodedOutputStream.ComputeInt64Size(value); }
    public static int ComputeFloatSize(int fieldNumber, float value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + gpb::CodedOutputStream.ComputeFloatSize(value); }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + gpb::CodedOutputStream.ComputeBoolSize(value); }
    public static int ComputeStringSize(int fieldNumber, string value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
    public static int ComputeBytesSize(int fieldNumber, ByteString value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + gpb::CodedOutputStream.ComputeLengthSize(value.Length) + value.Length; }
    public static int ComputeEnumSize(int fieldNumber, int value) { return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeEnumSizeNoTag(value); }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return gpb::CodedOutputStream.ComputeTagSize(fieldNumber) + gpb::CodedOutputStream.ComputeLengthSize(size) + size;
    }

    // Sizes of one element of a repeated field, without its tag.
    public static int ComputeUInt32SizeNoTag(uint value) { return gpb::CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeInt32SizeNoTag(int value) { return gpb::CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeUInt64SizeNoTag(ulong value) { return gpb::CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeStringSizeNoTag(string value) { return gpb::CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeEnumSizeNoTag(int value) { return gpb::CodedOutputStream.ComputeEnumSize(value); }
  }
}
