/*
 * Defines the acknowledgement message for activating a skin. It carries two optional unsigned
 * integers: a skin id and a result id. Each field has a presence flag that the write, size,
 * equality, hash and print code all check. A Builder produces instances by copying on first write.
 * It fills fields through setters, by merging another message, or by reading a coded stream tag by
 * tag, and then hands the result out as the finished message. The static ParseFrom overloads all
 * create a fresh builder, merge the input into it and build. The serialized size is computed once
 * and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ActivateSkinAck : pb::GeneratedMessageLite<ActivateSkinAck, ActivateSkinAck.Builder> {
  /// <summary>
  /// Shared empty instance that every new Builder starts from. MakeReadOnly returns the same
  /// object, so builders must copy it before writing to it.
  /// </summary>
  private static readonly ActivateSkinAck defaultInstance = new ActivateSkinAck().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sorted order so the parser can binary-search them, and the tags
  /// array runs parallel to them. A tag is the field number shifted left three bits combined with
  /// wire type 0 (varint), so skin_id, field 1, has tag 8 and result_id, field 2, has tag 16.
  /// </summary>
  private static readonly string[] _activateSkinAckFieldNames = new string[] { "result_id", "skin_id" };
  private static readonly uint[] _activateSkinAckFieldTags = new uint[] { 16, 8 };

  public const int SkinIdFieldNumber = 1;
  /// <summary>
  /// The presence flag is separate from the value, so a skin id explicitly set to 0 is distinct
  /// from an unset one.
  /// </summary>
  private bool hasSkinId;
  private uint skinId_;

  public const int ResultIdFieldNumber = 2;
  private bool hasResultId;
  private uint resultId_;

  private ActivateSkinAck() { }

  public static ActivateSkinAck DefaultInstance {
    get { return defaultInstance; }
  }

  public override ActivateSkinAck DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ActivateSkinAck ThisMessage {
    get { return this; }
  }    

  public bool HasSkinId {
    get { return hasSkinId; }
  }
  public uint SkinId {
    get { return skinId_; }
  }

  public bool HasResultId {
    get { return hasResultId; }
  }
  public uint ResultId {
    get { return resultId_; }
  }
  
  /// <summary>
  /// No field is required, so an instance is complete whatever is set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The size is computed first so it is cached. Names are indexed in sorted order, so field 1
  /// (skin_id) uses index 1 and field 2 uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    CalcSerializedSize();
    string[] field_names = _activateSkinAckFieldNames;
    if (hasSkinId) {
      output.WriteUInt32(1, field_names[1], SkinId);
    }
    if (hasResultId) {
      output.WriteUInt32(2, field_names[0], ResultId);
    }
  }
  
  /// <summary>
  /// -1 marks a size that has not been computed yet; nothing resets it once it is set.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      return CalcSerializedSize();
    }
  }

  /// <summary>
  /// Only present fields count. For example, SkinId 300 takes 1 tag byte plus 2 varint bytes, which
  /// is 3, and ResultId 1 takes 2, for a total of 5.
  /// </summary>
  private int CalcSerializedSize() {
    int size = memoizedSerializedSize;
    if (size != -1) return size;
    
    size = 0;
    if (hasSkinId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(1, SkinId);
    }
    if (hasResultId) {
      size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
    }
    memoizedSerializedSize = size;
    return size;
  }
  public override int GetHashCode() {
    int hash = GetType().GetHashCode();
    if (hasSkinId) hash ^= skinId_.GetHashCode();
    if (hasResultId) hash ^= resultId_.GetHashCode();
    return hash;
  }
  
  /// <summary>
  /// The `as` cast makes null or any other type unequal. Presence flags must match before the
  /// values are compared.
  /// </summary>
  public override bool Equals(object obj) {
    ActivateSkinAck other = obj as ActivateSkinAck;
    if (other == null) return false;
    if (hasSkinId != other.hasSkinId || (hasSkinId && !skinId_.Equals(other.skinId_))) return false;
    if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
    return true;
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("skin_id", hasSkinId, skinId_, writer);
    PrintField("result_id", hasResultId, resultId_, writer);
  }

  /// <summary>
  /// The ByteString, byte[], Stream and coded-stream overloads differ only in the source they merge
  /// from.
  /// </summary>
  public static ActivateSkinAck ParseFrom(pb::ByteString data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(byte[] data) {
    return CreateBuilder().MergeFrom(data).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  /// <summary>
  /// The delimited form first reads a length prefix, so several messages can follow one another in
  /// one stream.
  /// </summary>
  public static ActivateSkinAck ParseDelimitedFrom(global::System.IO.Stream input) {
    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
  }
  public static ActivateSkinAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  public static ActivateSkinAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
  }
  private ActivateSkinAck MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(ActivateSkinAck prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<ActivateSkinAck, Builder> {
    /// <summary>
    /// When true, result is shared with the default instance, with a prototype or with a message
    /// already handed out, and it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private ActivateSkinAck result;
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ActivateSkinAck cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Copies on first write. MergeFrom(original) calls back into this method, but the flag is
    /// already false, so the call does not recurse, and merging the default instance returns at
    /// once.
    /// </summary>
    private ActivateSkinAck PrepareBuilder() {
      if (resultIsReadOnly) {
        ActivateSkinAck original = result;
        result = new ActivateSkinAck();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override ActivateSkinAck MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied so that the two
    /// builders do not write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override ActivateSkinAck DefaultInstanceForType {
      get { return global::EvdaNo.lobby_cl.ActivateSkinAck.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result read-only before handing it out, so later setters on this builder copy it
    /// instead of changing the returned message.
    /// </summary>
    public override ActivateSkinAck BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ActivateSkinAck) {
        return MergeFrom((ActivateSkinAck) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Only present fields overwrite. For example, if the builder holds SkinId 3 and other has only
    /// ResultId 1, the result is SkinId 3 and ResultId 1.
    /// </summary>
    public override Builder MergeFrom(ActivateSkinAck other) {
      if (other == global::EvdaNo.lobby_cl.ActivateSkinAck.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSkinId) {
        SkinId = other.SkinId;
      }
      if (other.HasResultId) {
        ResultId = other.ResultId;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Reads tags until the input ends. Repeated fields are overwritten, so the last value read
      // wins.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a name is resolved through the sorted names to its numeric
        // tag. Unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_activateSkinAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _activateSkinAckFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name cannot identify a field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message inside an enclosing group and leaves the rest to
            // the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadUInt32 fills the value by reference and returns whether it read one, and that
            // result becomes the presence flag.
            result.hasSkinId = input.ReadUInt32(ref result.skinId_);
            break;
          }
          case 16: {
            result.hasResultId = input.ReadUInt32(ref result.resultId_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSkinId {
      get { return result.hasSkinId; }
    }
    public uint SkinId {
      get { return result.SkinId; }
      set { SetSkinId(value); }
    }
    public Builder SetSkinId(uint value) {
      PrepareBuilder();
      result.hasSkinId = true;
      result.skinId_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 as well as clearing the flag, so the getter returns 0 afterwards.
    /// </summary>
    public Builder ClearSkinId() {
      PrepareBuilder();
      result.hasSkinId = false;
      result.skinId_ = 0;
      return this;
    }
    
    public bool HasResultId {
      get { return result.hasResultId; }
    }
    public uint ResultId {
      get { return result.ResultId; }
      set { SetResultId(value); }
    }
    public Builder SetResultId(uint value) {
      PrepareBuilder();
      result.hasResultId = true;
      result.resultId_ = value;
      return this;
    }
    public Builder ClearResultId() {
      PrepareBuilder();
      result.hasResultId = false;
      result.resultId_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reading LobbyCl.Descriptor forces LobbyCl's static initialization to run before this type is
  /// used. The comparison result is discarded.
  /// </summary>
  static ActivateSkinAck() {
    object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
  }
}

#endregion
}
#endregion Designer generated code
