/*
 * Holds a notification message with optional target and effect identifiers, a float duration and
 * an overlap count, and converts it to and from the protocol buffer wire format through the
 * Google.ProtocolBuffers lite runtime. The nested Builder is the only way to fill one in. It
 * shares a read-only message until its first change and then works on a private copy, so built and
 * parsed messages are not changed afterwards. Every field carries a presence flag that decides
 * whether writing, sizing, hashing, equality and merging use its value. The stream parser maps
 * tags, or field names when the reader supplies those instead, to fields and skips the rest.
 */
using Google.ProtocolBuffers;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UpdateEffectNtf : GeneratedMessageLite<UpdateEffectNtf, UpdateEffectNtf.Builder> {
    /// <summary>
    /// Shared empty message that fresh and cleared builders point at; merging this exact reference
    /// is a no-op.
    /// </summary>
    private static readonly UpdateEffectNtf defaultInstance = new UpdateEffectNtf().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally so Array.BinarySearch can find a name; the tag array at the same index
    /// belongs to the same field, so both arrays must change together.
    /// </summary>
    private static readonly string[] _updateEffectNtfFieldNames = new string[] { "duration", "effect_id", "overlap_count", "target_id" };
    /// <summary>
    /// Tags are field number &lt;&lt; 3 plus wire type: duration is field 3 with wire type 5 (fixed
    /// 32-bit), so 24 + 5 = 29, while the varint fields end in type 0, e.g. overlap_count is 4
    /// &lt;&lt; 3 = 32.
    /// </summary>
    private static readonly uint[] _updateEffectNtfFieldTags = new uint[] { 29, 16, 32, 8 };
    
    public const int TargetIdFieldNumber = 1;
    private bool hasTargetId;
    private uint targetId_;

    public const int EffectIdFieldNumber = 2;
    private bool hasEffectId;
    private uint effectId_;

    /// <summary>
    /// Duration travels as four fixed bytes rather than a varint, unlike the other three fields.
    /// </summary>
    public const int DurationFieldNumber = 3;
    private bool hasDuration;
    private float duration_;

    public const int OverlapCountFieldNumber = 4;
    private bool hasOverlapCount;
    private uint overlapCount_;

    /// <summary>
    /// Size cache, -1 until first computed; safe to keep because a builder never edits a message
    /// after handing it out.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private UpdateEffectNtf() {
    }

    public static UpdateEffectNtf DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override UpdateEffectNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UpdateEffectNtf ThisMessage {
      get { return this; }
    }

    public bool HasTargetId {
      get { return hasTargetId; }
    }
    public uint TargetId {
      get { return targetId_; }
    }

    public bool HasEffectId {
      get { return hasEffectId; }
    }
    public uint EffectId {
      get { return effectId_; }
    }

    public bool HasDuration {
      get { return hasDuration; }
    }
    public float Duration {
      get { return duration_; }
    }

    public bool HasOverlapCount {
      get { return hasOverlapCount; }
    }
    public uint OverlapCount {
      get { return overlapCount_; }
    }

    /// <summary>
    /// Nothing is required, so any instance, empty included, is reported as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits present fields by ascending field number; each name index points into the sorted array
    /// (duration is index 0 though it is field 3). SerializedSize is read first so the cache is
    /// filled.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _updateEffectNtfFieldNames;
      if (hasTargetId) {
        output.WriteUInt32(1, field_names[3], TargetId);
      }
      if (hasEffectId) {
        output.WriteUInt32(2, field_names[1], EffectId);
      }
      if (hasDuration) {
        output.WriteFloat(3, field_names[0], Duration);
      }
      if (hasOverlapCount) {
        output.WriteUInt32(4, field_names[2], OverlapCount);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// A present Duration always costs 5 bytes (1 tag byte + 4 value bytes); the varint fields cost
    /// 1 tag byte plus 1 to 5 value bytes, e.g. OverlapCount 2 adds 2 bytes and 200 adds 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasTargetId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, TargetId);
      }
      if (hasEffectId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, EffectId);
      }
      if (hasDuration) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, Duration);
      }
      if (hasOverlapCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, OverlapCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR of the type hash and each present value's hash; unset fields contribute nothing, and a
    /// field set to 0 contributes 0 as well.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasEffectId) hash ^= effectId_.GetHashCode();
      if (hasDuration) hash ^= duration_.GetHashCode();
      if (hasOverlapCount) hash ^= overlapCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match field by field before values are compared; Duration uses float.Equals,
    /// so two NaN durations count as equal.
    /// </summary>
    public override bool Equals(object obj) {
      UpdateEffectNtf other = obj as UpdateEffectNtf;
      if (other == null) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasEffectId != other.hasEffectId || (hasEffectId && !effectId_.Equals(other.effectId_))) return false;
      if (hasDuration != other.hasDuration || (hasDuration && !duration_.Equals(other.duration_))) return false;
      if (hasOverlapCount != other.hasOverlapCount || (hasOverlapCount && !overlapCount_.Equals(other.overlapCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("effect_id", hasEffectId, effectId_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("overlap_count", hasOverlapCount, overlapCount_, writer);
    }
    /// <summary>
    /// Each ParseFrom overload builds from an empty builder: merge the input, then BuildParsed.
    /// </summary>
    public static UpdateEffectNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Expects a varint byte count before the message, letting one stream carry a sequence of
    /// messages.
    /// </summary>
    public static UpdateEffectNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpdateEffectNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static UpdateEffectNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No copy or freeze happens here; the builder's flag alone keeps the instance from further
    /// writes.
    /// </summary>
    private UpdateEffectNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Shares prototype as a read-only result; it is copied only when the builder first changes.
    /// </summary>
    public static Builder CreateBuilder(UpdateEffectNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<UpdateEffectNtf, Builder> {
      private bool resultIsReadOnly;
      private UpdateEffectNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = UpdateEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(UpdateEffectNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copies a shared result into a new instance before the first write; resultIsReadOnly is set
      /// false before the nested MergeFrom so that merge's own PrepareBuilder call returns at once
      /// instead of recursing.
      /// </summary>
      private UpdateEffectNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          UpdateEffectNtf original = result;
          result = new UpdateEffectNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UpdateEffectNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the private instance for the shared default, leaving any message already built
      /// untouched.
      /// </summary>
      public override Builder Clear() {
        result = UpdateEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is merged into a new builder so each
      /// clone has its own copy.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpdateEffectNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.UpdateEffectNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the builder treats result as shared, so the next edit copies it and the
      /// returned message does not change.
      /// </summary>
      public override UpdateEffectNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types are handled by the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpdateEffectNtf) {
          return MergeFrom((UpdateEffectNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields present in other, e.g. merging {Duration=1.5} into {EffectId=7,
      /// Duration=3} yields {EffectId=7, Duration=1.5}; the default instance is skipped.
      /// </summary>
      public override Builder MergeFrom(UpdateEffectNtf other) {
        if (other == global::EvdaNo.gs_cl.UpdateEffectNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasEffectId) {
          EffectId = other.EffectId;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasOverlapCount) {
          OverlapCount = other.OverlapCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports no more tags; repeated occurrences overwrite earlier values
      /// and anything read before a failure remains in the builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0; the name is mapped to its binary tag or, if not
          // found, skipped as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_updateEffectNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _updateEffectNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group returns control to an enclosing group parse; other unmatched tags, such
              // as field 3 sent as a varint (tag 24), go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 16: {
              result.hasEffectId = input.ReadUInt32(ref result.effectId_);
              break;
            }
            case 29: {
              // Tag 29 reads four bytes as a float, and the read result sets hasDuration.
              result.hasDuration = input.ReadFloat(ref result.duration_);
              break;
            }
            case 32: {
              result.hasOverlapCount = input.ReadUInt32(ref result.overlapCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasTargetId {
        get { return result.hasTargetId; }
      }
      public uint TargetId {
        get { return result.TargetId; }
        set { SetTargetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before each write so shared or already built messages are never
      /// modified.
      /// </summary>
      public Builder SetTargetId(uint value) {
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      public Builder ClearTargetId() {
        PrepareBuilder();
        result.hasTargetId = false;
        result.targetId_ = 0U;
        return this;
      }
      
      public bool HasEffectId {
        get { return result.hasEffectId; }
      }
      public uint EffectId {
        get { return result.EffectId; }
        set { SetEffectId(value); }
      }
      public Builder SetEffectId(uint value) {
        PrepareBuilder();
        result.hasEffectId = true;
        result.effectId_ = value;
        return this;
      }
      public Builder ClearEffectId() {
        PrepareBuilder();
        result.hasEffectId = false;
        result.effectId_ = 0U;
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public float Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(float value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      /// <summary>
      /// Resetting both the flag and 0F makes a cleared Duration indistinguishable from one never
      /// set.
      /// </summary>
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0F;
        return this;
      }
      
      public bool HasOverlapCount {
        get { return result.hasOverlapCount; }
      }
      public uint OverlapCount {
        get { return result.OverlapCount; }
        set { SetOverlapCount(value); }
      }
      public Builder SetOverlapCount(uint value) {
        PrepareBuilder();
        result.hasOverlapCount = true;
        result.overlapCount_ = value;
        return this;
      }
      public Builder ClearOverlapCount() {
        PrepareBuilder();
        result.hasOverlapCount = false;
        result.overlapCount_ = 0U;
        return this;
      }
    }
    /// <summary>
    /// Evaluates GsCl.Descriptor and ignores the result, which triggers GsCl's static
    /// initialization when this type is first used.
    /// </summary>
    static UpdateEffectNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
}
