/*
 * Holds five optional fields (an activity id, a reward type enum, a stage id, a nested
 * RoleOperatingActivityData message and an unsigned result id), each paired with its own presence
 * flag. A built message exposes only getters, and all changes go through the nested Builder. The
 * Builder shares a message until its first edit and then copies it. Parsing feeds input into
 * Builder.MergeFrom, which fills the builder's private message tag by tag before BuildParsed hands
 * it back. Serialization writes only present fields, in field-number order, and caches the
 * computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  /// <summary>
  /// Has a private constructor, so callers get instances only from DefaultInstance, the ParseFrom
  /// family or a Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetOperatingActivityRewardAck : pb::GeneratedMessageLite<GetOperatingActivityRewardAck, GetOperatingActivityRewardAck.Builder> {
    /// <summary>
    /// Shared empty message with every field absent. Builders start from it, and MergeFrom returns
    /// early when handed it.
    /// </summary>
    private static readonly GetOperatingActivityRewardAck defaultInstance = new GetOperatingActivityRewardAck().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, not field-number order, because MergeFrom finds them
    /// with Array.BinarySearch. WriteTo indexes this same array.
    /// </summary>
    private static readonly string[] _getOperatingActivityRewardAckFieldNames = new string[] { "activity_id", "data", "result_id", "reward_type", "stage_id" };
    /// <summary>
    /// Wire tags parallel to the names above: field number shifted left three bits plus wire type.
    /// activity_id is field 1 varint, 1*8+0 = 8; data is field 4 length-delimited, 4*8+2 = 34;
    /// result_id is field 5 varint, 5*8+0 = 40.
    /// </summary>
    private static readonly uint[] _getOperatingActivityRewardAckFieldTags = new uint[] { 8, 34, 40, 16, 24 };
    
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// Each value field has a has flag, and only fields whose flag is set are written, hashed,
    /// compared or merged. This lets an explicitly set zero differ from an absent field.
    /// </summary>
    private bool hasActivityId;
    private int activityId_;
    public const int RewardTypeFieldNumber = 2;
    private bool hasRewardType;
    private global::EvdaNo.common.OperatingActivityRewardType rewardType_;
    public const int StageIdFieldNumber = 3;
    private bool hasStageId;
    private int stageId_;
    public const int DataFieldNumber = 4;
    private bool hasData;
    private global::EvdaNo.common.RoleOperatingActivityData data_;
    public const int ResultIdFieldNumber = 5;
    private bool hasResultId;
    private uint resultId_;
    
    /// <summary>
    /// -1 means the size has not been computed yet. CalcSerializedSize stores the first result here
    /// and returns it on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private GetOperatingActivityRewardAck() { }
    
    public static GetOperatingActivityRewardAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetOperatingActivityRewardAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetOperatingActivityRewardAck ThisMessage {
      get { return this; }
    }
    
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public bool HasRewardType {
      get { return hasRewardType; }
    }
    public global::EvdaNo.common.OperatingActivityRewardType RewardType {
      get { return rewardType_; }
    }
    
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public bool HasData {
      get { return hasData; }
    }
    public global::EvdaNo.common.RoleOperatingActivityData Data {
      // data_ stays null until set, and ClearData resets it to null. The getter therefore falls
      // back to the nested type's default instance instead of returning null.
      get { return data_ ?? global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance; }
    }
    
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    /// <summary>
    /// No field is required, so every instance counts as initialized and building never fails for
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // Indices follow the sorted name array, not field numbers: reward_type is at 3, stage_id at
      // 4, data at 1 and result_id at 2.
      string[] field_names = _getOperatingActivityRewardAckFieldNames;
      if (hasActivityId) {
        output.WriteInt32(1, field_names[0], ActivityId);
      }
      if (hasRewardType) {
        output.WriteEnum(2, field_names[3], (int) RewardType, RewardType);
      }
      if (hasStageId) {
        output.WriteInt32(3, field_names[4], StageId);
      }
      if (hasData) {
        output.WriteMessage(4, field_names[1], Data);
      }
      if (hasResultId) {
        output.WriteUInt32(5, field_names[2], ResultId);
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
    /// Sums the encoded size of each present field, counting tag bytes plus value bytes. For
    /// ActivityId 5 alone, ComputeInt32Size(1, 5) gives one tag byte and one varint byte, so 2. A
    /// negative int32 is sign-extended to ten value bytes, while ResultId as uint32 takes at most
    /// five.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
      }
      if (hasRewardType) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RewardType);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, StageId);
      }
      if (hasData) {
        // Counts the nested message's own size plus its length prefix.
        size += pb::CodedOutputStream.ComputeMessageSize(4, Data);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash, so an empty message here differs from empty messages of other
      // types. Present field hashes are XORed in, and absent fields add nothing.
      int hash = GetType().GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasRewardType) hash ^= rewardType_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasData) hash ^= data_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      GetOperatingActivityRewardAck other = obj as GetOperatingActivityRewardAck;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field, so two
      // messages lacking a field are equal there whatever value is stored.
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasRewardType != other.hasRewardType || (hasRewardType && !rewardType_.Equals(other.rewardType_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if (hasData != other.hasData || (hasData && !data_.Equals(other.data_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("reward_type", hasRewardType, rewardType_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("data", hasData, data_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }

    /// <summary>
    /// Each ParseFrom overload merges its input into a new builder, and BuildParsed then returns
    /// the message.
    /// </summary>
    public static GetOperatingActivityRewardAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then exactly that many bytes, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static GetOperatingActivityRewardAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GetOperatingActivityRewardAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it. The Builder's resultIsReadOnly flag is what
    /// keeps built messages from being edited.
    /// </summary>
    private GetOperatingActivityRewardAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetOperatingActivityRewardAck prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Edits a private GetOperatingActivityRewardAck in place, using copy-on-write so built or
    /// default messages are never changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<GetOperatingActivityRewardAck, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance. Any edit
      /// must first copy it through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private GetOperatingActivityRewardAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetOperatingActivityRewardAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called before every change. resultIsReadOnly is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again and would otherwise loop.
      /// When original is the default instance, MergeFrom returns at once and the fresh message
      /// stays empty.
      /// </summary>
      private GetOperatingActivityRewardAck PrepareBuilder() {
        if (resultIsReadOnly) {
          GetOperatingActivityRewardAck original = result;
          result = new GetOperatingActivityRewardAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetOperatingActivityRewardAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Dropping back to the shared default is enough, since no copy happens until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied field by field
      /// so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override GetOperatingActivityRewardAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.GetOperatingActivityRewardAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later setter on this builder copies first
      /// and the returned message keeps its values. A second call without edits in between returns
      /// the same instance.
      /// </summary>
      public override GetOperatingActivityRewardAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is GetOperatingActivityRewardAck) {
          return MergeFrom((GetOperatingActivityRewardAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GetOperatingActivityRewardAck other) {
        // Reference comparison: merging the empty default changes nothing, so no copy is made.
        if (other == global::EvdaNo.lobby_cl.GetOperatingActivityRewardAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasRewardType) {
          RewardType = other.RewardType;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.HasData) {
          // Data is merged field by field into any existing data rather than replaced.
          MergeData(other.Data);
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
        // Reads tags until the input ends, and an end-group tag also returns early.
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input keyed by field name. The name is looked up in the
          // sorted array and mapped to its wire tag, and unknown names go to ParseUnknownField.
          // For example "stage_id" is found at index 4 and becomes tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getOperatingActivityRewardAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getOperatingActivityRewardAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields this message does not recognise are passed to ParseUnknownField.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has flag takes the read's return value, so it is set only when a value was
              // actually read.
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 16: {
              object unknown;
              // hasRewardType is set only when ReadEnum returns true.
              if(input.ReadEnum(ref result.rewardType_, out unknown)) {
                result.hasRewardType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            case 34: {
              // Repeated occurrences of field 4 merge: existing Data is copied into the
              // sub-builder before the new bytes are read into it.
              global::EvdaNo.common.RoleOperatingActivityData.Builder subBuilder = global::EvdaNo.common.RoleOperatingActivityData.CreateBuilder();
              if (result.hasData) {
                subBuilder.MergeFrom(Data);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Data property calls SetData, which also sets hasData.
              Data = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result directly, so reading never triggers a copy. Only setters and
      /// clears call PrepareBuilder.
      /// </summary>
      public bool HasActivityId {
        get { return result.hasActivityId; }
      }
      public int ActivityId {
        get { return result.ActivityId; }
        set { SetActivityId(value); }
      }
      public Builder SetActivityId(int value) {
        PrepareBuilder();
        result.hasActivityId = true;
        result.activityId_ = value;
        return this;
      }
      public Builder ClearActivityId() {
        PrepareBuilder();
        result.hasActivityId = false;
        // Clearing resets the value to the type's default as well as the flag, so a cleared field
        // reads the same as a never-set one.
        result.activityId_ = 0;
        return this;
      }
      
      public bool HasRewardType {
        get { return result.hasRewardType; }
      }
      public global::EvdaNo.common.OperatingActivityRewardType RewardType {
        get { return result.RewardType; }
        set { SetRewardType(value); }
      }
      public Builder SetRewardType(global::EvdaNo.common.OperatingActivityRewardType value) {
        PrepareBuilder();
        result.hasRewardType = true;
        result.rewardType_ = value;
        return this;
      }
      public Builder ClearRewardType() {
        PrepareBuilder();
        result.hasRewardType = false;
        // The enum's unknown member serves as the cleared value.
        result.rewardType_ = global::EvdaNo.common.OperatingActivityRewardType.OPERATING_ACTIVITY_REWARD_TYPE_UNKNOWN;
        return this;
      }
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public int StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(int value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      public bool HasData {
        get { return result.hasData; }
      }
      public global::EvdaNo.common.RoleOperatingActivityData Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      public Builder SetData(global::EvdaNo.common.RoleOperatingActivityData value) {
        // Null is rejected, so use ClearData to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      public Builder SetData(global::EvdaNo.common.RoleOperatingActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasData = true;
        // The sub-builder is built at this point and only the resulting message is stored.
        result.data_ = builderForValue.Build();
        return this;
      }
      public Builder MergeData(global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into real existing data. When Data is absent or is the shared default
        // instance, value is stored as is; an empty builder merging value simply keeps value.
        if (result.hasData &&
            result.data_ != global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance) {
            result.data_ = global::EvdaNo.common.RoleOperatingActivityData.CreateBuilder(result.data_).MergeFrom(value).BuildPartial();
        } else {
          result.data_ = value;
        }
        result.hasData = true;
        return this;
      }
      public Builder ClearData() {
        PrepareBuilder();
        result.hasData = false;
        // Set to null, not the default instance, because the Data getter supplies the default when
        // read.
        result.data_ = null;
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
    /// Reading LobbyCl.Descriptor makes LobbyCl's static initialization run before this type is
    /// used. The comparison result itself is discarded.
    /// </summary>
    static GetOperatingActivityRewardAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
