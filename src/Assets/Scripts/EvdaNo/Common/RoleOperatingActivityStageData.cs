/*
 * Holds one stage of a role's operating activity as an immutable protocol-buffer message. It has
 * four optional scalar fields (stage id, status enum, finished count, finished time) and a
 * repeated list of goods messages. Each scalar keeps a has-flag beside its value, and those flags
 * decide what is written, sized, hashed, compared and merged. Messages are built through the
 * nested Builder, which points at a shared read-only instance and copies it on the first change;
 * BuildPartial then freezes the copy. Parsing runs the other way: ParseFrom creates a Builder,
 * merges wire input into it tag by tag, and builds.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleOperatingActivityStageData : pb::GeneratedMessageLite<RoleOperatingActivityStageData, RoleOperatingActivityStageData.Builder> {
    /// <summary>
    /// Shared empty message, frozen when the class loads. New Builders start from it, and MergeFrom
    /// treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly RoleOperatingActivityStageData defaultInstance = new RoleOperatingActivityStageData().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so MergeFrom can binary-search them. WriteTo picks names
    /// from this array by index (stage_id is index 3, stage_status index 4).
    /// </summary>
    private static readonly string[] _roleOperatingActivityStageDataFieldNames = new string[] { "finished_count", "finished_time", "goods_datas", "stage_id", "stage_status" };
    /// <summary>
    /// Wire tags parallel to the name array, where tag = field number * 8 + wire type. For example,
    /// stage_id is 1*8+0 = 8, and goods_datas is 5*8+2 = 42 because it is length-delimited.
    /// </summary>
    private static readonly uint[] _roleOperatingActivityStageDataFieldTags = new uint[] { 24, 32, 42, 8, 16 };

    public const int StageIdFieldNumber = 1;
    /// <summary>
    /// Set only when the field was assigned or read from input. A zero stageId_ with this flag
    /// false means absent, not zero.
    /// </summary>
    private bool hasStageId;
    private int stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }

    public const int StageStatusFieldNumber = 2;
    private bool hasStageStatus;
    /// <summary>
    /// Starts at the UNKNOWN member, so an absent status reads as that value; ClearStageStatus
    /// resets to the same member.
    /// </summary>
    private global::EvdaNo.common.RoleOperatingActivityStageStatus stageStatus_ = global::EvdaNo.common.RoleOperatingActivityStageStatus.ROLE_OPERATING_ACTIVITY_STAGE_STATUS_UNKNOWN;
    public bool HasStageStatus {
      get { return hasStageStatus; }
    }
    public global::EvdaNo.common.RoleOperatingActivityStageStatus StageStatus {
      get { return stageStatus_; }
    }

    public const int FinishedCountFieldNumber = 3;
    private bool hasFinishedCount;
    private int finishedCount_;
    public bool HasFinishedCount {
      get { return hasFinishedCount; }
    }
    public int FinishedCount {
      get { return finishedCount_; }
    }

    public const int FinishedTimeFieldNumber = 4;
    private bool hasFinishedTime;
    private ulong finishedTime_;
    public bool HasFinishedTime {
      get { return hasFinishedTime; }
    }
    public ulong FinishedTime {
      get { return finishedTime_; }
    }

    public const int GoodsDatasFieldNumber = 5;
    /// <summary>
    /// Repeated goods entries. Unlike the scalars it has no has-flag, so an empty list counts as
    /// absent everywhere below.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityGoodsData> goodsDatas_ = new pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityGoodsData>();
    public scg::IList<global::EvdaNo.common.RoleOperatingActivityGoodsData> GoodsDatasList {
      get { return goodsDatas_; }
    }
    public int GoodsDatasCount {
      get { return goodsDatas_.Count; }
    }
    public global::EvdaNo.common.RoleOperatingActivityGoodsData GetGoodsDatas(int index) {
      return goodsDatas_[index];
    }
    
    /// <summary>
    /// Private, so instances come only from the default instance, the builder and the parse
    /// methods.
    /// </summary>
    private RoleOperatingActivityStageData() { }
    
    public static RoleOperatingActivityStageData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleOperatingActivityStageData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RoleOperatingActivityStageData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so every instance, including an empty one, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in field-number order from 1 to 5, skipping unset scalars and an
    /// empty goods list.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before writing; the value returned here is not used.
      CalcSerializedSize();
      string[] field_names = _roleOperatingActivityStageDataFieldNames;
      if (hasStageId) {
        output.WriteInt32(1, field_names[3], StageId);
      }
      if (hasStageStatus) {
        output.WriteEnum(2, field_names[4], (int) StageStatus, StageStatus);
      }
      if (hasFinishedCount) {
        output.WriteInt32(3, field_names[0], FinishedCount);
      }
      if (hasFinishedTime) {
        output.WriteUInt64(4, field_names[1], FinishedTime);
      }
      if (goodsDatas_.Count > 0) {
        output.WriteMessageArray(5, field_names[2], goodsDatas_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. After the first computation the cached value is
    /// returned without recounting.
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
    /// Sums the tag-plus-value sizes of the same fields WriteTo emits, so the two must stay in step
    /// when a field is added. Each goods element costs its tag, a length prefix and its own size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, StageId);
      }
      if (hasStageStatus) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) StageStatus);
      }
      if (hasFinishedCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, FinishedCount);
      }
      if (hasFinishedTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(4, FinishedTime);
      }
      foreach (global::EvdaNo.common.RoleOperatingActivityGoodsData element in GoodsDatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Mixes the type's hash with each present field by XOR. Absent scalars contribute nothing,
    /// matching Equals, which ignores values whose has-flag is false.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasStageStatus) hash ^= stageStatus_.GetHashCode();
      if (hasFinishedCount) hash ^= finishedCount_.GetHashCode();
      if (hasFinishedTime) hash ^= finishedTime_.GetHashCode();
      foreach(global::EvdaNo.common.RoleOperatingActivityGoodsData i in goodsDatas_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when each has-flag matches and, where set, the values match.
    /// Goods lists must have the same length and equal elements at each position, so order matters.
    /// </summary>
    public override bool Equals(object obj) {
      RoleOperatingActivityStageData other = obj as RoleOperatingActivityStageData;
      if (other == null) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_)))
        return false;
      if (hasStageStatus != other.hasStageStatus || (hasStageStatus && !stageStatus_.Equals(other.stageStatus_)))
        return false;
      if (hasFinishedCount != other.hasFinishedCount || (hasFinishedCount && !finishedCount_.Equals(other.finishedCount_)))
        return false;
      if (hasFinishedTime != other.hasFinishedTime || (hasFinishedTime && !finishedTime_.Equals(other.finishedTime_)))
        return false;
      if(goodsDatas_.Count != other.goodsDatas_.Count) return false;
      for (int ix=0; ix < goodsDatas_.Count; ix++)
        if(!goodsDatas_[ix].Equals(other.goodsDatas_[ix])) return false;
      return true;
    }
    /// <summary>
    /// Prints fields in field-number order under their wire names, passing each has-flag along with
    /// its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("stage_status", hasStageStatus, stageStatus_, writer);
      PrintField("finished_count", hasFinishedCount, finishedCount_, writer);
      PrintField("finished_time", hasFinishedTime, finishedTime_, writer);
      PrintField("goods_datas", goodsDatas_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload merges input into a fresh Builder and then calls BuildParsed. The
    /// cast is needed because the base MergeFrom returns the base builder type.
    /// </summary>
    public static RoleOperatingActivityStageData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// one another on one stream.
    /// </summary>
    public static RoleOperatingActivityStageData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RoleOperatingActivityStageData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the goods list so later edits through GoodsDatasList are rejected; the scalars have
    /// no setters on the message itself.
    /// </summary>
    private RoleOperatingActivityStageData MakeReadOnly() {
      goodsDatas_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleOperatingActivityStageData prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleOperatingActivityStageData, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private RoleOperatingActivityStageData result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RoleOperatingActivityStageData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Called before every write. On the first write after construction, Clear or BuildPartial,
      /// it swaps in a new message and merges the old one into it, so the shared instance is never
      /// touched. Later writes reuse the same copy.
      /// </summary>
      private RoleOperatingActivityStageData PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleOperatingActivityStageData original = result;
          result = new RoleOperatingActivityStageData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RoleOperatingActivityStageData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of resetting fields one by one; the
      /// next write makes a copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied by merging,
      /// so edits to one builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoleOperatingActivityStageData DefaultInstanceForType {
        get { return global::EvdaNo.common.RoleOperatingActivityStageData.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only. Any later change through this builder first makes
      /// a new copy, so the returned message stays as it was.
      /// </summary>
      public override RoleOperatingActivityStageData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleOperatingActivityStageData) {
          return MergeFrom((RoleOperatingActivityStageData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and unset ones leave them alone;
      /// goods are appended. Example: if this builder has goods [a] and stage id 3, and other has
      /// goods [b, c] and no stage id, the result has [a, b, c] and stage id 3.
      /// </summary>
      public override Builder MergeFrom(RoleOperatingActivityStageData other) {
        // Reference check against the shared empty message, which has nothing to merge, so no copy
        // is made.
        if (other == global::EvdaNo.common.RoleOperatingActivityStageData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasStageStatus) {
          StageStatus = other.StageStatus;
        }
        if (other.HasFinishedCount) {
          FinishedCount = other.FinishedCount;
        }
        if (other.HasFinishedTime) {
          FinishedTime = other.FinishedTime;
        }
        // Appends the whole list of other in its order after the entries already held.
        if (other.goodsDatas_.Count != 0) {
          result.goodsDatas_.Add(other.goodsDatas_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, storing known fields
      /// straight into the private copy. A repeated scalar tag overwrites the earlier value, while
      /// repeated goods tags append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name. The name is mapped
          // through the sorted arrays to its tag; for example, "finished_time" is found at index 1
          // and becomes tag 32. A name that is not found is passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleOperatingActivityStageDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleOperatingActivityStageDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Any other
              // unrecognized tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            // ReadEnum returns false when the number is not a known status. In that case
            // hasStageStatus is not touched and the number is not stored in this message.
            case 16: {
              object unknown;
              if(input.ReadEnum(ref result.stageStatus_, out unknown)) {
                result.hasStageStatus = true;
              } else if(unknown is int) {
                break;
              }
              break;
            }
            case 24: {
              result.hasFinishedCount = input.ReadInt32(ref result.finishedCount_);
              break;
            }
            case 32: {
              result.hasFinishedTime = input.ReadUInt64(ref result.finishedTime_);
              break;
            }
            // Reads one length-delimited goods message for each occurrence of tag 42 and appends
            // it to the list.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.goodsDatas_, global::EvdaNo.common.RoleOperatingActivityGoodsData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public int StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      /// <summary>
      /// Like every setter, copies the shared message first and returns the builder so calls can be
      /// chained.
      /// </summary>
      public Builder SetStageId(int value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to the field default, so a later read of
      /// StageId returns 0.
      /// </summary>
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      public bool HasStageStatus {
        get { return result.hasStageStatus; }
      }
      public global::EvdaNo.common.RoleOperatingActivityStageStatus StageStatus {
        get { return result.StageStatus; }
        set { SetStageStatus(value); }
      }
      public Builder SetStageStatus(global::EvdaNo.common.RoleOperatingActivityStageStatus value) {
        PrepareBuilder();
        result.hasStageStatus = true;
        result.stageStatus_ = value;
        return this;
      }
      public Builder ClearStageStatus() {
        PrepareBuilder();
        result.hasStageStatus = false;
        result.stageStatus_ = global::EvdaNo.common.RoleOperatingActivityStageStatus.ROLE_OPERATING_ACTIVITY_STAGE_STATUS_UNKNOWN;
        return this;
      }
      
      public bool HasFinishedCount {
        get { return result.hasFinishedCount; }
      }
      public int FinishedCount {
        get { return result.FinishedCount; }
        set { SetFinishedCount(value); }
      }
      public Builder SetFinishedCount(int value) {
        PrepareBuilder();
        result.hasFinishedCount = true;
        result.finishedCount_ = value;
        return this;
      }
      public Builder ClearFinishedCount() {
        PrepareBuilder();
        result.hasFinishedCount = false;
        result.finishedCount_ = 0;
        return this;
      }
      
      public bool HasFinishedTime {
        get { return result.hasFinishedTime; }
      }
      public ulong FinishedTime {
        get { return result.FinishedTime; }
        set { SetFinishedTime(value); }
      }
      public Builder SetFinishedTime(ulong value) {
        PrepareBuilder();
        result.hasFinishedTime = true;
        result.finishedTime_ = value;
        return this;
      }
      public Builder ClearFinishedTime() {
        PrepareBuilder();
        result.hasFinishedTime = false;
        result.finishedTime_ = 0UL;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so the returned list belongs to the private copy and may be edited
      /// directly. Reading the count or an element goes through result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RoleOperatingActivityGoodsData> GoodsDatasList {
        get { return PrepareBuilder().goodsDatas_; }
      }
      public int GoodsDatasCount {
        get { return result.GoodsDatasCount; }
      }
      public global::EvdaNo.common.RoleOperatingActivityGoodsData GetGoodsDatas(int index) {
        return result.GetGoodsDatas(index);
      }
      /// <summary>
      /// Replaces an existing entry, so the index must already be in the list. The overload taking
      /// a builder stores the message built at the moment of the call.
      /// </summary>
      public Builder SetGoodsDatas(int index, global::EvdaNo.common.RoleOperatingActivityGoodsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.goodsDatas_[index] = value;
        return this;
      }
      public Builder SetGoodsDatas(int index, global::EvdaNo.common.RoleOperatingActivityGoodsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.goodsDatas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGoodsDatas(global::EvdaNo.common.RoleOperatingActivityGoodsData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.goodsDatas_.Add(value);
        return this;
      }
      public Builder AddGoodsDatas(global::EvdaNo.common.RoleOperatingActivityGoodsData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.goodsDatas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values, in order, onto the private copy.
      /// </summary>
      public Builder AddRangeGoodsDatas(scg::IEnumerable<global::EvdaNo.common.RoleOperatingActivityGoodsData> values) {
        PrepareBuilder();
        result.goodsDatas_.Add(values);
        return this;
      }
      public Builder ClearGoodsDatas() {
        PrepareBuilder();
        result.goodsDatas_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading Common.Descriptor makes sure the Common type's static initialization has run before
    /// this class is used. The comparison result is discarded.
    /// </summary>
    static RoleOperatingActivityStageData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
}
