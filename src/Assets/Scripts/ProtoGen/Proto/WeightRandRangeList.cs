/*
 * Holds a list of WeightRandRange entries plus an optional sum_weight integer as an immutable
 * protocol buffer message, built and parsed through a nested copy-on-write Builder. The ranges are
 * kept in a PopsicleList that stays writable while a builder owns the message and is frozen by
 * MakeReadOnly when BuildPartial hands the message out. Parsing reads each length-delimited ranges
 * record as a nested WeightRandRange and reads sum_weight as a varint; writing emits all the
 * ranges first, then sum_weight. sum_weight is a separate stored field: nothing here derives it
 * from the entries' Weight values or checks that it matches them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WeightRandRangeList : Google.ProtocolBuffers.GeneratedMessageLite<WeightRandRangeList, WeightRandRangeList.Builder> {
    private WeightRandRangeList() { }
    /// <summary>
    /// Shared empty message whose ranges list is frozen when the type is initialized. Builders
    /// start from it, and MergeFrom recognizes it by reference and skips it.
    /// </summary>
    private static readonly WeightRandRangeList defaultInstance = new WeightRandRangeList().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order for BinarySearch. Here that order matches field-number
    /// order, so index 0 is ranges and index 1 is sum_weight.
    /// </summary>
    private static readonly string[] _weightRandRangeListFieldNames = new string[] { "ranges", "sum_weight" };
    /// <summary>
    /// Tags by index. ranges is field 1 with wire type 2 (length-delimited), so 1&lt;&lt;3|2 = 10;
    /// sum_weight is field 2 with varint type 0, so 2&lt;&lt;3|0 = 16.
    /// </summary>
    private static readonly uint[] _weightRandRangeListFieldTags = new uint[] { 10, 16 };
    public static WeightRandRangeList DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override WeightRandRangeList DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override WeightRandRangeList ThisMessage {
      get { return this; }
    }
    
    public const int RangesFieldNumber = 1;
    /// <summary>
    /// Each message has its own list instance. The list stays writable only until MakeReadOnly runs
    /// on the owning message.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.WeightRandRange> ranges_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.WeightRandRange>();
    public scg::IList<global::EvdaNo.common.WeightRandRange> RangesList {
      get { return ranges_; }
    }
    public int RangesCount {
      get { return ranges_.Count; }
    }
    public global::EvdaNo.common.WeightRandRange GetRanges(int index) {
      return ranges_[index];
    }
    
    public const int SumWeightFieldNumber = 2;
    /// <summary>
    /// Presence flag for SumWeight. The getter returns 0 when it is unset, so check HasSumWeight to
    /// tell an unset field from an explicit 0.
    /// </summary>
    private bool hasSumWeight;
    private int sumWeight_;
    public bool HasSumWeight {
      get { return hasSumWeight; }
    }
    public int SumWeight {
      get { return sumWeight_; }
    }
    
    /// <summary>
    /// No field is required and the nested entries are not checked, so this returns true for every
    /// instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _weightRandRangeListFieldNames;
      // An empty list writes nothing; otherwise every entry is written as its own field-1 record,
      // in list order.
      if (ranges_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], ranges_);
      }
      if (hasSumWeight) {
        output.WriteInt32(2, field_names[1], SumWeight);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is 0 or more.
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
    /// Each entry costs its tag, a length prefix and its own serialized size, so an entry whose
    /// body is 6 bytes adds 1 + 1 + 6 = 8. An empty list adds nothing.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.WeightRandRange element in RangesList) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasSumWeight) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, SumWeight);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Entries are XORed in, which ignores their order: [a, b] and [b, a] hash the same, even
    /// though Equals compares position by position and treats them as different.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.WeightRandRange i in ranges_)
        hash ^= i.GetHashCode();
      if (hasSumWeight) hash ^= sumWeight_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      WeightRandRangeList other = obj as WeightRandRangeList;
      if (other == null) return false;
      // The counts are compared first so the index loop never reads past the end of the shorter
      // list.
      if(ranges_.Count != other.ranges_.Count) return false;
      for (int ix=0; ix < ranges_.Count; ix++)
        if(!ranges_[ix].Equals(other.ranges_[ix])) return false;
      if (hasSumWeight != other.hasSumWeight || (hasSumWeight && !sumWeight_.Equals(other.sumWeight_)))
        return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("ranges", ranges_, writer);
      PrintField("sum_weight", hasSumWeight, sumWeight_, writer);
    }
    #region MessageLite support methods
    public static WeightRandRangeList ParseFrom(pb::ByteString data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(byte[] data) {
      return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(global::System.IO.Stream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeightRandRangeList ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WeightRandRangeList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static WeightRandRangeList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the ranges list. The scalar field needs no locking because only the builder writes
    /// it.
    /// </summary>
    private WeightRandRangeList MakeReadOnly() {
      ranges_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WeightRandRangeList prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<WeightRandRangeList, Builder> {
      /// <summary>
      /// True while result is shared and must not be written; any mutation first makes a private
      /// copy through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private WeightRandRangeList result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WeightRandRangeList cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Creates a message with a fresh empty list and copies the shared message in through
      /// MergeFrom. The flag is cleared before that merge because the merge calls back into this
      /// method. The entries are the same message objects, not copies; only the list is new.
      /// </summary>
      private WeightRandRangeList PrepareBuilder() {
        if (resultIsReadOnly) {
          WeightRandRangeList original = result;
          result = new WeightRandRangeList();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override WeightRandRangeList MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, since both builders copy before writing. A private
      /// result is merged into a new builder so that each builder owns a separate list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override WeightRandRangeList DefaultInstanceForType {
        get { return global::EvdaNo.common.WeightRandRangeList.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list with MakeReadOnly and marks the builder read-only, so the next change
      /// copies into a new message and leaves the returned one untouched.
      /// </summary>
      public override WeightRandRangeList BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is WeightRandRangeList) {
          return MergeFrom((WeightRandRangeList) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(WeightRandRangeList other) {
        // Reference check: merging the empty default would change nothing, so it returns before
        // PrepareBuilder forces a copy.
        if (other == global::EvdaNo.common.WeightRandRangeList.DefaultInstance) return this;
        PrepareBuilder();
        // Entries are appended, not replaced. Merging a message with ranges [a] into a builder
        // holding [b] gives [b, a], and merging the same message twice leaves duplicates.
        if (other.ranges_.Count != 0) {
          result.ranges_.Add(other.ranges_);
        }
        // sum_weight is overwritten only when it is set on other. It is not added to the existing
        // value or recomputed from the appended entries.
        if (other.HasSumWeight) {
          SumWeight = other.SumWeight;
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
        // ReadTag yields either a numeric tag or tag 0 with a field name. A name is mapped to its
        // tag through the sorted name table, and unknown names go to ParseUnknownField.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_weightRandRangeListFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _weightRandRangeListFieldTags[field_ordinal];
            else {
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
            case 10: {
              // Parses each length-delimited record into a new WeightRandRange, using the default
              // instance as a template, and appends it. Repeated field-1 records therefore
              // accumulate in arrival order.
              input.ReadMessageArray(tag, field_name, result.ranges_, global::EvdaNo.common.WeightRandRange.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // A repeated sum_weight tag overwrites the earlier value, so the last occurrence
              // wins.
              result.hasSumWeight = input.ReadInt32(ref result.sumWeight_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reading this forces the copy-on-write step and returns the builder's live list, so edits
      /// made through it change the message being built. RangesCount and GetRanges read without
      /// copying.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.WeightRandRange> RangesList {
        get { return PrepareBuilder().ranges_; }
      }
      public int RangesCount {
        get { return result.RangesCount; }
      }
      public global::EvdaNo.common.WeightRandRange GetRanges(int index) {
        return result.GetRanges(index);
      }
      /// <summary>
      /// Replaces the entry at an existing position. A null value is rejected before any copy is
      /// made.
      /// </summary>
      public Builder SetRanges(int index, global::EvdaNo.common.WeightRandRange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ranges_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this moment, so later changes to builderForValue do not
      /// reach this list.
      /// </summary>
      public Builder SetRanges(int index, global::EvdaNo.common.WeightRandRange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ranges_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRanges(global::EvdaNo.common.WeightRandRange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.ranges_.Add(value);
        return this;
      }
      public Builder AddRanges(global::EvdaNo.common.WeightRandRange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.ranges_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in enumeration order, after the existing entries.
      /// </summary>
      public Builder AddRangeRanges(scg::IEnumerable<global::EvdaNo.common.WeightRandRange> values) {
        PrepareBuilder();
        result.ranges_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list but leaves sum_weight as it was.
      /// </summary>
      public Builder ClearRanges() {
        PrepareBuilder();
        result.ranges_.Clear();
        return this;
      }
      
      public bool HasSumWeight {
        get { return result.hasSumWeight; }
      }
      public int SumWeight {
        get { return result.SumWeight; }
        set { SetSumWeight(value); }
      }
      public Builder SetSumWeight(int value) {
        PrepareBuilder();
        result.hasSumWeight = true;
        result.sumWeight_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to 0, so WriteTo omits sum_weight afterwards.
      /// </summary>
      public Builder ClearSumWeight() {
        PrepareBuilder();
        result.hasSumWeight = false;
        result.sumWeight_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Common.Descriptor makes the runtime run Common's static initializer before this type
    /// is first used; the comparison result is discarded.
    /// </summary>
    static WeightRandRangeList() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }

}
