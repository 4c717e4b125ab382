/*
 * Holds one weighted integer range as an immutable protocol buffer message with optional min_val,
 * max_val and weight fields. Each field has a presence flag, so an unset field is distinct from an
 * explicit zero. Values are set only through the nested Builder, which copies on first write: it
 * starts out pointing at a shared read-only message, clones it into a private instance on the
 * first setter or merge, and hands that instance out frozen from BuildPartial. The static
 * ParseFrom overloads send bytes, streams and coded streams through a fresh Builder, whose tag
 * loop fills the fields. WriteTo and the size methods read the same presence flags back out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WeightRandRange : Google.ProtocolBuffers.GeneratedMessageLite<WeightRandRange, WeightRandRange.Builder> {
    private WeightRandRange() { }
    /// <summary>
    /// Shared empty message with no field set, so every getter returns 0 and every HasX returns
    /// false. Builders start from it, and MergeFrom recognizes it by reference and skips it.
    /// </summary>
    private static readonly WeightRandRange defaultInstance = new WeightRandRange().MakeReadOnly();
    /// <summary>
    /// Field names are kept in ordinal sort order so the parser can BinarySearch them. This order
    /// differs from field-number order, which is why WriteTo uses index 1 for min_val and index 0
    /// for max_val.
    /// </summary>
    private static readonly string[] _weightRandRangeFieldNames = new string[] { "max_val", "min_val", "weight" };
    /// <summary>
    /// Wire tags, paired by index with the names above. Each is the field number shifted left three
    /// bits, combined with varint wire type 0: max_val is field 2, so 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static readonly uint[] _weightRandRangeFieldTags = new uint[] { 16, 8, 24 };
    public static WeightRandRange DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WeightRandRange DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WeightRandRange ThisMessage {
      get { return this; }
    }
    
    public const int MinValFieldNumber = 1;
    /// <summary>
    /// Presence flag for MinVal. The getter returns 0 when it is unset, so check HasMinVal to tell
    /// an unset field from an explicit 0.
    /// </summary>
    private bool hasMinVal;
    private int minVal_;
    public bool HasMinVal {
      get { return hasMinVal; }
    }
    public int MinVal {
      get { return minVal_; }
    }
    
    public const int MaxValFieldNumber = 2;
    private bool hasMaxVal;
    private int maxVal_;
    public bool HasMaxVal {
      get { return hasMaxVal; }
    }
    public int MaxVal {
      get { return maxVal_; }
    }
    
    public const int WeightFieldNumber = 3;
    private bool hasWeight;
    private int weight_;
    public bool HasWeight {
      get { return hasWeight; }
    }
    public int Weight {
      get { return weight_; }
    }
    
    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Fills the size cache before writing, so a later SerializedSize read returns the cached
      // value without recomputing it.
      CalcSerializedSize();
      string[] field_names = _weightRandRangeFieldNames;
      // Only fields whose flag is set are written; an unset field produces no bytes at all.
      if (hasMinVal) {
        output.WriteInt32(1, field_names[1], MinVal);
      }
      if (hasMaxVal) {
        output.WriteInt32(2, field_names[0], MaxVal);
      }
      if (hasWeight) {
        output.WriteInt32(3, field_names[2], Weight);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Any real size is 0 or more, so the value
    /// doubles as the cache flag.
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
    /// Each set field adds its tag size plus its varint size. MinVal 5 costs 1 + 1 = 2 bytes, while
    /// a negative MinVal such as -1 is sign-extended to 64 bits and costs 1 + 10 = 11 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMinVal) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, MinVal);
      }
      if (hasMaxVal) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, MaxVal);
      }
      if (hasWeight) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Weight);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the set fields, so two messages that are equal
    /// under Equals hash the same.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasMinVal) hash ^= minVal_.GetHashCode();
      if (hasMaxVal) hash ^= maxVal_.GetHashCode();
      if (hasWeight) hash ^= weight_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WeightRandRange other = obj as WeightRandRange;
      if (other == null) return false;
      // The presence flags must match, and when set the values must match too; an unset field and
      // a set zero compare unequal.
      if (hasMinVal != other.hasMinVal || (hasMinVal && !minVal_.Equals(other.minVal_)))
        return false;
      if (hasMaxVal != other.hasMaxVal || (hasMaxVal && !maxVal_.Equals(other.maxVal_)))
        return false;
      if (hasWeight != other.hasWeight || (hasWeight && !weight_.Equals(other.weight_)))
        return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("min_val", hasMinVal, minVal_, writer);
      PrintField("max_val", hasMaxVal, maxVal_, writer);
      PrintField("weight", hasWeight, weight_, writer);
    }
    #region MessageLite support methods
    public static WeightRandRange ParseFrom(pb::ByteString data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeightRandRange ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeightRandRange ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeightRandRange ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeightRandRange ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeightRandRange ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeightRandRange ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeightRandRange ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeightRandRange ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeightRandRange ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing does nothing here because this message has only scalar fields and no collection to
    /// lock.
    /// </summary>
    private WeightRandRange MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeightRandRange prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<WeightRandRange, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must not be written. PrepareBuilder clears it by making a copy.
      /// </summary>
      private bool resultIsReadOnly;
      private WeightRandRange result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeightRandRange cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step, called before every mutation. The flag is cleared before
      /// MergeFrom(original) runs, because that MergeFrom calls PrepareBuilder again and would
      /// otherwise loop. The new copy starts with a fresh size cache of -1.
      /// </summary>
      private WeightRandRange PrepareBuilder() {
        if (resultIsReadOnly) {
          WeightRandRange original = result;
          result = new WeightRandRange();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WeightRandRange MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before writing.
      /// A private result is copied field by field, so the two builders never write to the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeightRandRange DefaultInstanceForType {
        get { return global::EvdaNo.common.WeightRandRange.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only so later setters copy it instead of changing the message just
      /// returned. Calling this twice with no edits in between returns the same instance.
      /// </summary>
      public override WeightRandRange BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeightRandRange) {
          return MergeFrom((WeightRandRange) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeightRandRange other) {
        // Reference check: merging the empty default would change nothing, so it returns before
        // PrepareBuilder forces a copy.
        if (other == global::EvdaNo.common.WeightRandRange.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that are set on other overwrite this builder's values; fields unset on other
        // leave the current values as they are.
        if (other.HasMinVal) {
          MinVal = other.MinVal;
        }
        if (other.HasMaxVal) {
          MaxVal = other.MaxVal;
        }
        if (other.HasWeight) {
          Weight = other.Weight;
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
        // ReadTag yields either a numeric tag or, for formats that carry names, tag 0 with a field
        // name. A name is mapped back to its tag through the sorted name table.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_weightRandRangeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _weightRandRangeFieldTags[field_ordinal];
            else {
              // A name not found in the table goes to ParseUnknownField, and the loop moves on
              // without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this loop and returns, so a message read inside a group
              // ends at the group's closing tag.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes straight into the field, and its result sets the presence flag. A
              // repeated tag overwrites the earlier value, so the last occurrence wins.
              result.hasMinVal = input.ReadInt32(ref result.minVal_);
              break;
            }
            case 16: {
              result.hasMaxVal = input.ReadInt32(ref result.maxVal_);
              break;
            }
            case 24: {
              result.hasWeight = input.ReadInt32(ref result.weight_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly without calling PrepareBuilder, so reading a field
      /// never triggers a copy.
      /// </summary>
      public bool HasMinVal {
        get { return result.hasMinVal; }
      }
      public int MinVal {
        get { return result.MinVal; }
        set { SetMinVal(value); }
      }
      public Builder SetMinVal(int value) {
        PrepareBuilder();
        result.hasMinVal = true;
        result.minVal_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so WriteTo omits the field afterwards.
      /// </summary>
      public Builder ClearMinVal() {
        PrepareBuilder();
        result.hasMinVal = false;
        result.minVal_ = 0;
        return this;
      }
      
      public bool HasMaxVal {
        get { return result.hasMaxVal; }
      }
      public int MaxVal {
        get { return result.MaxVal; }
        set { SetMaxVal(value); }
      }
      public Builder SetMaxVal(int value) {
        PrepareBuilder();
        result.hasMaxVal = true;
        result.maxVal_ = value;
        return this;
      }
      public Builder ClearMaxVal() {
        PrepareBuilder();
        result.hasMaxVal = false;
        result.maxVal_ = 0;
        return this;
      }
      
      public bool HasWeight {
        get { return result.hasWeight; }
      }
      public int Weight {
        get { return result.Weight; }
        set { SetWeight(value); }
      }
      public Builder SetWeight(int value) {
        PrepareBuilder();
        result.hasWeight = true;
        result.weight_ = value;
        return this;
      }
      public Builder ClearWeight() {
        PrepareBuilder();
        result.hasWeight = false;
        result.weight_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Common.Descriptor makes the runtime run Common's static initializer before this type
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static WeightRandRange() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }

}
