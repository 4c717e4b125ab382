/*
 * Defines a protocol buffer message with five optional unsigned 32-bit fields: type, value,
 * num_type, cost_score and buff_id. Each field is paired with a presence flag. A Builder starts
 * out pointing at a shared instance and copies it into a fresh instance on its first write
 * (PrepareBuilder). BuildPartial hands that instance out and marks it read-only again, so a later
 * write copies once more. Parsing runs through Builder.MergeFrom, which matches wire tags directly
 * or maps field names to tags through two parallel arrays. Serialization emits only the fields
 * whose flag is set, in field-number order, and caches the computed size.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TowerBuffShow : pb::GeneratedMessageLite<TowerBuffShow, TowerBuffShow.Builder> {
    private TowerBuffShow() {}
    private static readonly TowerBuffShow defaultInstance = new TowerBuffShow().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order so MergeFrom can binary-search them. Index i pairs
    /// with entry i of the tag array, so "num_type" at index 2 maps to tag 24.
    /// </summary>
    private static readonly string[] _towerBuffShowFieldNames = new string[] { "buff_id", "cost_score", "num_type", "type", "value" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint). For example,
    /// buff_id is field 5, and 5 * 8 + 0 = 40.
    /// </summary>
    private static readonly uint[] _towerBuffShowFieldTags = new uint[] { 40, 32, 24, 8, 16 };
    
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// An unset field still holds 0, so the has-flags, not the values, decide what WriteTo, the
    /// size calculation, Equals and GetHashCode include.
    /// </summary>
    private bool hasType;
    private uint type_;
    public const int ValueFieldNumber = 2;
    private bool hasValue;
    private uint value_;
    public const int NumTypeFieldNumber = 3;
    private bool hasNumType;
    private uint numType_;
    public const int CostScoreFieldNumber = 4;
    private bool hasCostScore;
    private uint costScore_;
    public const int BuffIdFieldNumber = 5;
    private bool hasBuffId;
    private uint buffId_;
    
    public static TowerBuffShow DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override TowerBuffShow DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TowerBuffShow ThisMessage {
      get { return this; }
    }

    public bool HasType {
      get { return hasType; }
    }
    [global::System.CLSCompliant(false)]
    public uint Type {
      get { return type_; }
    }
    
    public bool HasValue {
      get { return hasValue; }
    }
    [global::System.CLSCompliant(false)]
    public uint Value {
      get { return value_; }
    }
    
    public bool HasNumType {
      get { return hasNumType; }
    }
    [global::System.CLSCompliant(false)]
    public uint NumType {
      get { return numType_; }
    }
    
    public bool HasCostScore {
      get { return hasCostScore; }
    }
    [global::System.CLSCompliant(false)]
    public uint CostScore {
      get { return costScore_; }
    }
    
    public bool HasBuffId {
      get { return hasBuffId; }
    }
    [global::System.CLSCompliant(false)]
    public uint BuffId {
      get { return buffId_; }
    }
    
    /// <summary>
    /// The message has no required fields, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the size cache before anything is written. The
    /// field_names indexes refer to the sorted name array, so Type uses index 3 ("type") and BuffId
    /// uses index 0 ("buff_id").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _towerBuffShowFieldNames;
      if (hasType) {
        output.WriteUInt32(1, field_names[3], Type);
      }
      if (hasValue) {
        output.WriteUInt32(2, field_names[4], Value);
      }
      if (hasNumType) {
        output.WriteUInt32(3, field_names[2], NumType);
      }
      if (hasCostScore) {
        output.WriteUInt32(4, field_names[1], CostScore);
      }
      if (hasBuffId) {
        output.WriteUInt32(5, field_names[0], BuffId);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed, since a real size is never negative. The cached value
    /// stays valid because builders write to a fresh copy rather than to a message already handed
    /// out.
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
    /// Each present field costs one tag byte plus the varint length of its value. For example, type
    /// = 300 takes 1 + 2 = 3 bytes and value = 5 takes 1 + 1 = 2, for a total of 5. A message with
    /// no fields set has size 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Type);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Value);
      }
      if (hasNumType) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, NumType);
      }
      if (hasCostScore) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, CostScore);
      }
      if (hasBuffId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, BuffId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// The hash starts from the type's hash and XORs in only the present fields, which matches
    /// Equals: absent fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasValue) hash ^= value_.GetHashCode();
      if (hasNumType) hash ^= numType_.GetHashCode();
      if (hasCostScore) hash ^= costScore_.GetHashCode();
      if (hasBuffId) hash ^= buffId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every presence flag matches and every present value
    /// matches. A field explicitly set to 0 is therefore not equal to an unset field.
    /// </summary>
    public override bool Equals(object obj) {
      TowerBuffShow other = obj as TowerBuffShow;
      if (other == null) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasValue != other.hasValue || (hasValue && !value_.Equals(other.value_))) return false;
      if (hasNumType != other.hasNumType || (hasNumType && !numType_.Equals(other.numType_))) return false;
      if (hasCostScore != other.hasCostScore || (hasCostScore && !costScore_.Equals(other.costScore_))) return false;
      if (hasBuffId != other.hasBuffId || (hasBuffId && !buffId_.Equals(other.buffId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("value", hasValue, value_, writer);
      PrintField("num_type", hasNumType, numType_, writer);
      PrintField("cost_score", hasCostScore, costScore_, writer);
      PrintField("buff_id", hasBuffId, buffId_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a new builder, merges the input into it and returns the
    /// result through BuildParsed.
    /// </summary>
    public static TowerBuffShow ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse only that many
    /// bytes. This lets several messages share one stream.
    /// </summary>
    public static TowerBuffShow ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TowerBuffShow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TowerBuffShow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Whether an instance may be written is tracked by the
    /// builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private TowerBuffShow MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, and that write copies it, so the
    /// original is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TowerBuffShow prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<TowerBuffShow, Builder> {
      /// <summary>
      /// When this flag is true, result may be shared (the default instance, a prototype or an
      /// already built message) and must not be written.
      /// </summary>
      private bool resultIsReadOnly;
      private TowerBuffShow result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TowerBuffShow cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// This is copy-on-write. The flag is cleared before MergeFrom(original) because MergeFrom
      /// calls PrepareBuilder again, and with the flag already false that nested call just returns
      /// the new instance. If original is the default instance, MergeFrom returns at once and the
      /// fresh instance stays empty.
      /// </summary>
      private TowerBuffShow PrepareBuilder() {
        if (resultIsReadOnly) {
          TowerBuffShow original = result;
          result = new TowerBuffShow();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TowerBuffShow MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear points back at the shared default instance instead of zeroing fields, so a message
      /// already built from this builder is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the new builder. A writable one is copied field by
      /// field so that the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override TowerBuffShow DefaultInstanceForType {
        get { return global::EvdaNo.common.TowerBuffShow.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the caller holds result, so the flag is set to make the next setter copy
      /// first. Calling BuildPartial twice with no writes in between returns the same instance.
      /// </summary>
      public override TowerBuffShow BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TowerBuffShow) {
          return MergeFrom((TowerBuffShow) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check skips the work for the default instance. Only present fields are
      /// copied, overwriting the builder's values; absent ones keep theirs. For example, a builder
      /// with type = 1 and value = 2 merged with a message that has only value = 7 ends with type =
      /// 1 and value = 7.
      /// </summary>
      public override Builder MergeFrom(TowerBuffShow other) {
        if (other == global::EvdaNo.common.TowerBuffShow.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasNumType) {
          NumType = other.NumType;
        }
        if (other.HasCostScore) {
          CostScore = other.CostScore;
        }
        if (other.HasBuffId) {
          BuffId = other.BuffId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Tags are read until the input ends (ReadTag returns false) or an end-group tag appears.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input is keyed by field name. The name is looked up
          // with the same ordinal comparer the array is sorted by. Names not in the array go to
          // ParseUnknownField and are not given a tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_towerBuffShowFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _towerBuffShowFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Returning here
              // leaves the rest of the stream for the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag, including a known field number with a different wire type, is
              // handed to the unknown-field handler.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The flag takes the result of ReadUInt32. If a field appears more than once, the
              // last occurrence wins.
              result.hasType = input.ReadUInt32(ref result.type_);
              break;
            }
            case 16: {
              result.hasValue = input.ReadUInt32(ref result.value_);
              break;
            }
            case 24: {
              result.hasNumType = input.ReadUInt32(ref result.numType_);
              break;
            }
            case 32: {
              result.hasCostScore = input.ReadUInt32(ref result.costScore_);
              break;
            }
            case 40: {
              result.hasBuffId = input.ReadUInt32(ref result.buffId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The builder's getters read result directly, so reading never triggers the copy in
      /// PrepareBuilder.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      [global::System.CLSCompliant(false)]
      public uint Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetType(uint value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0. The field then drops out of
      /// serialization, Equals and GetHashCode.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = 0;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      [global::System.CLSCompliant(false)]
      public uint Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetValue(uint value) {
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      /// <summary>
      /// Like the other clear methods, this copies a shared result first, so clearing never changes
      /// a message that was already built.
      /// </summary>
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = 0;
        return this;
      }
      
      public bool HasNumType {
        get { return result.hasNumType; }
      }
      [global::System.CLSCompliant(false)]
      public uint NumType {
        get { return result.NumType; }
        set { SetNumType(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetNumType(uint value) {
        PrepareBuilder();
        result.hasNumType = true;
        result.numType_ = value;
        return this;
      }
      public Builder ClearNumType() {
        PrepareBuilder();
        result.hasNumType = false;
        result.numType_ = 0;
        return this;
      }
      
      public bool HasCostScore {
        get { return result.hasCostScore; }
      }
      [global::System.CLSCompliant(false)]
      public uint CostScore {
        get { return result.CostScore; }
        set { SetCostScore(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetCostScore(uint value) {
        PrepareBuilder();
        result.hasCostScore = true;
        result.costScore_ = value;
        return this;
      }
      public Builder ClearCostScore() {
        PrepareBuilder();
        result.hasCostScore = false;
        result.costScore_ = 0;
        return this;
      }
      
      public bool HasBuffId {
        get { return result.hasBuffId; }
      }
      [global::System.CLSCompliant(false)]
      public uint BuffId {
        get { return result.BuffId; }
        set { SetBuffId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetBuffId(uint value) {
        PrepareBuilder();
        result.hasBuffId = true;
        result.buffId_ = value;
        return this;
      }
      public Builder ClearBuffId() {
        PrepareBuilder();
        result.hasBuffId = false;
        result.buffId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor and discards the comparison, which makes the Common type's static
    /// initialization run before this type is first used.
    /// </summary>
    static TowerBuffShow() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
