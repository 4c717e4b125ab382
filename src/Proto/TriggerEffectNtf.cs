/*
 * Holds a notification message with three optional unsigned 32-bit fields (target, effect, value)
 * and one optional effect type, and converts it to and from the protocol buffer wire format
 * through the Google.ProtocolBuffers lite runtime. Messages are made through the nested Builder.
 * The Builder starts from the shared default instance and copies it into a fresh instance on its
 * first change, so a message returned from a build or parse is not altered by later builder calls.
 * Each field keeps a presence flag beside its value, and serialization, size, hashing, equality
 * and merging look at a value only when its flag is set.
 */
using Google.ProtocolBuffers;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.gs_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TriggerEffectNtf : GeneratedMessageLite<TriggerEffectNtf, TriggerEffectNtf.Builder> {
    /// <summary>
    /// Shared empty message: every new or cleared Builder points at it until its first change, and
    /// MergeFrom treats a reference to it as having nothing to copy.
    /// </summary>
    private static readonly TriggerEffectNtf defaultInstance = new TriggerEffectNtf().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order, not field-number order, because the parser looks names up with
    /// Array.BinarySearch; the tag array below runs parallel to it, so a new field needs both
    /// entries inserted at the same sorted position.
    /// </summary>
    private static readonly string[] _triggerEffectNtfFieldNames = new string[] { "effect_id", "effect_type_id", "target_id", "value" };
    /// <summary>
    /// Each tag is the field number shifted left three bits with wire type 0 (varint) in the low
    /// bits, e.g. effect_id is field 2, so 2 &lt;&lt; 3 = 16.
    /// </summary>
    private static readonly uint[] _triggerEffectNtfFieldTags = new uint[] { 16, 32, 8, 24 };
    
    public const int TargetIdFieldNumber = 1;
    private bool hasTargetId;
    private uint targetId_;

    public const int EffectIdFieldNumber = 2;
    private bool hasEffectId;
    private uint effectId_;

    public const int ValueFieldNumber = 3;
    private bool hasValue;
    private uint value_;

    public const int EffectTypeIdFieldNumber = 4;
    private bool hasEffectTypeId;
    private uint effectTypeId_;

    /// <summary>
    /// -1 means not computed yet; once CalcSerializedSize stores a value it is returned unchanged,
    /// which holds only because the builder copies a message before changing it again.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private TriggerEffectNtf() {
    }

    public static TriggerEffectNtf DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override TriggerEffectNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override TriggerEffectNtf ThisMessage {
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

    public bool HasValue {
      get { return hasValue; }
    }
    public uint Value {
      get { return value_; }
    }

    public bool HasEffectTypeId {
      get { return hasEffectTypeId; }
    }
    public uint EffectTypeId {
      get { return effectTypeId_; }
    }

    /// <summary>
    /// No field is required, so every instance, even an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in field-number order; each name comes from its position in the
    /// sorted name array (target_id is index 2, not 0). Reading SerializedSize first fills the size
    /// cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _triggerEffectNtfFieldNames;
      if (hasTargetId) {
        output.WriteUInt32(1, field_names[2], TargetId);
      }
      if (hasEffectId) {
        output.WriteUInt32(2, field_names[0], EffectId);
      }
      if (hasValue) {
        output.WriteUInt32(3, field_names[3], Value);
      }
      if (hasEffectTypeId) {
        output.WriteUInt32(4, field_names[1], EffectTypeId);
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
    /// Sums one tag byte plus the varint length of each present value, e.g. TargetId 300 needs two
    /// varint bytes, so 3 bytes in all; an absent field adds nothing and an empty message is 0.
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
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Value);
      }
      if (hasEffectTypeId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, EffectTypeId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in present values, so an unset field and one set to 0
    /// give the same hash (0U hashes to 0); Equals still tells them apart through the flags.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasTargetId) hash ^= targetId_.GetHashCode();
      if (hasEffectId) hash ^= effectId_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      if (hasEffectTypeId) hash ^= effectTypeId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Equal only when every field has the same presence and, where present, the same value; a
    /// value in an unset field is never compared.
    /// </summary>
    public override bool Equals(object obj) {
      TriggerEffectNtf other = obj as TriggerEffectNtf;
      if (other == null) return false;
      if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
      if (hasEffectId != other.hasEffectId || (hasEffectId && !effectId_.Equals(other.effectId_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      if (hasEffectTypeId != other.hasEffectTypeId || (hasEffectTypeId && !effectTypeId_.Equals(other.effectTypeId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_id", hasTargetId, targetId_, writer);
      PrintField("effect_id", hasEffectId, effectId_, writer);
      PrintField("value", hasValue, value_, writer);
      PrintField("effect_type_id", hasEffectTypeId, effectTypeId_, writer);
    }
    /// <summary>
    /// Every ParseFrom overload takes one path: a fresh builder merges the input, then BuildParsed
    /// returns the message; registry variants pass the ExtensionRegistry through to the merge.
    /// </summary>
    public static TriggerEffectNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then that many bytes as one message, so several messages
    /// can follow each other on one stream.
    /// </summary>
    public static TriggerEffectNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static TriggerEffectNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static TriggerEffectNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status lives in the builder's resultIsReadOnly flag,
    /// not in the message.
    /// </summary>
    private TriggerEffectNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype without copying; the copy happens when a setter or merge first
    /// calls PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(TriggerEffectNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : GeneratedBuilderLite<TriggerEffectNtf, Builder> {
      private bool resultIsReadOnly;
      private TriggerEffectNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = TriggerEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(TriggerEffectNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Swaps a shared result for a new instance and copies its present fields in; the flag is
      /// cleared before MergeFrom(original) because that merge calls PrepareBuilder again and would
      /// otherwise recurse without end.
      /// </summary>
      private TriggerEffectNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          TriggerEffectNtf original = result;
          result = new TriggerEffectNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TriggerEffectNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so a message already
      /// returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = TriggerEffectNtf.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared since neither builder writes to it without copying; a
      /// private one is copied so the two builders never mutate the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TriggerEffectNtf DefaultInstanceForType {
        get { return global::EvdaNo.gs_cl.TriggerEffectNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before handing it out, so a later setter copies first and the
      /// returned message stays unchanged; two calls with no change between return the same
      /// instance.
      /// </summary>
      public override TriggerEffectNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TriggerEffectNtf) {
          return MergeFrom((TriggerEffectNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder, e.g. merging {Value=5} into
      /// {TargetId=1, Value=2} gives {TargetId=1, Value=5}; the default instance is skipped without
      /// copying.
      /// </summary>
      public override Builder MergeFrom(TriggerEffectNtf other) {
        if (other == global::EvdaNo.gs_cl.TriggerEffectNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTargetId) {
          TargetId = other.TargetId;
        }
        if (other.HasEffectId) {
          EffectId = other.EffectId;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasEffectTypeId) {
          EffectTypeId = other.EffectTypeId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Writes straight into the private result prepared above; a field seen twice keeps the last
      /// value, and fields read before an exception stay in the builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the reader identified the field by name; a known name maps to
          // its binary tag through the parallel arrays, an unknown one is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_triggerEffectNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _triggerEffectNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is invalid in the wire format, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another; any
              // other unmatched tag, including a known field number with an unexpected wire type,
              // goes to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasTargetId = input.ReadUInt32(ref result.targetId_);
              break;
            }
            case 16: {
              result.hasEffectId = input.ReadUInt32(ref result.effectId_);
              break;
            }
            case 24: {
              result.hasValue = input.ReadUInt32(ref result.value_);
              break;
            }
            case 32: {
              result.hasEffectTypeId = input.ReadUInt32(ref result.effectTypeId_);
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
      /// Setters and clears call PrepareBuilder first so they never write into the shared default
      /// or a built message.
      /// </summary>
      public Builder SetTargetId(uint value) {
        PrepareBuilder();
        result.hasTargetId = true;
        result.targetId_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the value to 0 as well as the flag makes a cleared field match a never-set one
      /// in Equals and GetHashCode.
      /// </summary>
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
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public uint Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(uint value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0U;
        return this;
      }
      
      public bool HasEffectTypeId {
        get { return result.hasEffectTypeId; }
      }
      public uint EffectTypeId {
        get { return result.EffectTypeId; }
        set { SetEffectTypeId(value); }
      }
      public Builder SetEffectTypeId(uint value) {
        PrepareBuilder();
        result.hasEffectTypeId = true;
        result.effectTypeId_ = value;
        return this;
      }
      public Builder ClearEffectTypeId() {
        PrepareBuilder();
        result.hasEffectTypeId = false;
        result.effectTypeId_ = 0U;
        return this;
      }
    }
    /// <summary>
    /// Reads GsCl.Descriptor and discards the comparison; its only effect is what evaluating that
    /// property causes, including GsCl's static initialization before this type is used.
    /// </summary>
    static TriggerEffectNtf() {
      object.ReferenceEquals(global::EvdaNo.gs_cl.GsCl.Descriptor, null);
    }
  }
  
}
