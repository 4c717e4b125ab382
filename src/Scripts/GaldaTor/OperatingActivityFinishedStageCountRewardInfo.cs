/*
 * Defines a protocol buffer "lite" message with four optional 32-bit integer fields (id,
 * reward_id, activity_id, finished_stage_count) and a repeated rewards field of ConfigItem
 * messages. It also defines the message's Builder. Instances are immutable once built, and all
 * changes go through the Builder. The Builder holds a result message and copies it before its
 * first change (copy-on-write), so a built message is never changed afterwards. Parsing enters
 * through the static ParseFrom methods, which fill a Builder from the wire, and WriteTo emits the
 * set fields in field-number order after computing and caching the serialized size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OperatingActivityFinishedStageCountRewardInfo : pb::GeneratedMessageLite<OperatingActivityFinishedStageCountRewardInfo, OperatingActivityFinishedStageCountRewardInfo.Builder> {
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes its empty rewards list, so builders that start
    /// from it must copy before they can add to it.
    /// </summary>
    private static readonly OperatingActivityFinishedStageCountRewardInfo defaultInstance = new OperatingActivityFinishedStageCountRewardInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal-sorted order because the parser runs Array.BinarySearch on it. WriteTo
    /// indexes into it by this sorted position, not by field number.
    /// </summary>
    private static readonly string[] _operatingActivityFinishedStageCountRewardInfoFieldNames = new string[] { "activity_id", "finished_stage_count", "id", "reward_id", "rewards" };
    /// <summary>
    /// Parallel to the names array: each tag is (field number &lt;&lt; 3) | wire type. For example,
    /// activity_id is field 3 with varint type 0, giving 24. rewards is field 5 with
    /// length-delimited type 2, giving 42.
    /// </summary>
    private static readonly uint[] _operatingActivityFinishedStageCountRewardInfoFieldTags = new uint[] { 24, 32, 8, 16, 42 };
    
    /// <summary>
    /// Private, so instances come only from the default instance, a Builder or parsing.
    /// </summary>
    private OperatingActivityFinishedStageCountRewardInfo() {}
    
    public static OperatingActivityFinishedStageCountRewardInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OperatingActivityFinishedStageCountRewardInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OperatingActivityFinishedStageCountRewardInfo ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OperatingActivityFinishedStageCountRewardInfo, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message). While true, any mutator must first copy result through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private OperatingActivityFinishedStageCountRewardInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance without allocating. The first setter call triggers
      /// the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message instead of copying it. The copy is deferred until the first
      /// change.
      /// </summary>
      internal Builder(OperatingActivityFinishedStageCountRewardInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: when result is shared, a fresh message is created and the old values
      /// are merged in. After that, result belongs to this builder and later calls return it
      /// directly.
      /// </summary>
      private OperatingActivityFinishedStageCountRewardInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          OperatingActivityFinishedStageCountRewardInfo original = result;
          result = new OperatingActivityFinishedStageCountRewardInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class always sees a message it may change.
      /// </summary>
      protected override OperatingActivityFinishedStageCountRewardInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without clearing fields one by one. The next change copies
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again by the clone. A private, mutable result has to
      /// be merged into a new builder so the two builders do not change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override OperatingActivityFinishedStageCountRewardInfo DefaultInstanceForType {
        get { return global::GaldaTor.OperatingActivityFinishedStageCountRewardInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and marks it shared, so any later setter on this builder copies it
      /// rather than changing the returned message. A second call without changes in between
      /// returns the same instance.
      /// </summary>
      public override OperatingActivityFinishedStageCountRewardInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      
      /// <summary>
      /// Routes same-type messages to the field-wise merge below. Any other message type goes to
      /// the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OperatingActivityFinishedStageCountRewardInfo) {
          return MergeFrom((OperatingActivityFinishedStageCountRewardInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: each scalar is copied only when set in other, overwriting this builder's
      /// value. Rewards are appended, never replaced. For example, merging rewards [b] into [a]
      /// gives [a, b]. The reference check skips the default instance because it carries no set
      /// fields.
      /// </summary>
      public override Builder MergeFrom(OperatingActivityFinishedStageCountRewardInfo other) {
        if (other == global::GaldaTor.OperatingActivityFinishedStageCountRewardInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasRewardId) {
          RewardId = other.RewardId;
        }
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasFinishedStageCount) {
          FinishedStageCount = other.FinishedStageCount;
        }
        // The whole list is appended in one call. With an empty source list, the builder's list is
        // left untouched.
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        return this;
      }
      
      /// <summary>
      /// Same as the overload below with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. A repeated scalar tag
      /// overwrites the earlier value, so the last occurrence wins. Every rewards entry is
      /// appended.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-keyed input format. The name is mapped
          // to its binary tag through the sorted tables, and names that are not listed are handed
          // to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operatingActivityFinishedStageCountRewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operatingActivityFinishedStageCountRewardInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing fails here.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group, and control goes
              // back to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes directly into the message's field, and its return value becomes
              // the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasRewardId = input.ReadInt32(ref result.rewardId_);
              break;
            }
            case 24: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 32: {
              result.hasFinishedStageCount = input.ReadInt32(ref result.finishedStageCount_);
              break;
            }
            case 42: {
              // Reads one or more ConfigItem messages for tag 42 and appends them to rewards_. The
              // default instance serves as the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Reads the current result without copying it. Only setters, clearers and RewardsList call
      /// PrepareBuilder.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Marks the field present even when value is 0, so a set 0 is still written and compared,
      /// unlike a cleared field.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears the presence flag and resets the value to 0. WriteTo, Equals and GetHashCode then
      /// ignore this field.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasRewardId {
        get { return result.hasRewardId; }
      }
      public int RewardId {
        get { return result.RewardId; }
        set { SetRewardId(value); }
      }
      public Builder SetRewardId(int value) {
        PrepareBuilder();
        result.hasRewardId = true;
        result.rewardId_ = value;
        return this;
      }
      public Builder ClearRewardId() {
        PrepareBuilder();
        result.hasRewardId = false;
        result.rewardId_ = 0;
        return this;
      }
      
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
        result.activityId_ = 0;
        return this;
      }
      
      public bool HasFinishedStageCount {
        get { return result.hasFinishedStageCount; }
      }
      public int FinishedStageCount {
        get { return result.FinishedStageCount; }
        set { SetFinishedStageCount(value); }
      }
      public Builder SetFinishedStageCount(int value) {
        PrepareBuilder();
        result.hasFinishedStageCount = true;
        result.finishedStageCount_ = value;
        return this;
      }
      public Builder ClearFinishedStageCount() {
        PrepareBuilder();
        result.hasFinishedStageCount = false;
        result.finishedStageCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder first, so the returned list is this builder's own mutable list.
      /// Changes made through it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      /// <summary>
      /// Reads through result without copying, so no allocation happens when the builder is only
      /// being inspected.
      /// </summary>
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      /// <summary>
      /// Index range checks are left to the underlying list.
      /// </summary>
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Build is called at this point, so changes made to builderForValue afterwards do not reach
      /// the stored element.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the sequence in order. Unlike the single-element adders, there is no null check on
      /// values in this method.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading the descriptor property of the GaldaTor.Proto class forces that class's static
    /// initialization before this type is used. The comparison result is discarded.
    /// </summary>
    static OperatingActivityFinishedStageCountRewardInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.OperatingActivityFinishedStageCountRewardInfo.Descriptor, null);
    }
    #endregion
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag for id. Each scalar field pairs a has-flag with its value so that an unset
    /// field can be told apart from a 0.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int RewardIdFieldNumber = 2;
    private bool hasRewardId;
    private int rewardId_;
    public bool HasRewardId {
      get { return hasRewardId; }
    }
    public int RewardId {
      get { return rewardId_; }
    }
    
    public const int ActivityIdFieldNumber = 3;
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public const int FinishedStageCountFieldNumber = 4;
    private bool hasFinishedStageCount;
    private int finishedStageCount_;
    public bool HasFinishedStageCount {
      get { return hasFinishedStageCount; }
    }
    public int FinishedStageCount {
      get { return finishedStageCount_; }
    }
    
    public const int RewardsFieldNumber = 5;
    /// <summary>
    /// Mutable only while its message is owned by a Builder. MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    /// <summary>
    /// Exposed as an IList. After the message is built the list is read-only, so adding or setting
    /// through it is refused by the list.
    /// </summary>
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }
    
    /// <summary>
    /// No field is required and the nested rewards are not checked, so every message counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Computes and caches the size first. Set scalars are then written in field-number order,
    /// followed by every reward. The field_names indices follow the sorted names array, so field 1
    /// ("id") uses index 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _operatingActivityFinishedStageCountRewardInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasRewardId) {
        output.WriteInt32(2, field_names[3], RewardId);
      }
      if (hasActivityId) {
        output.WriteInt32(3, field_names[0], ActivityId);
      }
      if (hasFinishedStageCount) {
        output.WriteInt32(4, field_names[1], FinishedStageCount);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], rewards_);
      }
    }
    
    /// <summary>
    /// Sentinel -1 means not yet computed. The first computation is stored and reused, and nothing
    /// in this class resets it.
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
    /// Sums tag plus value size for each set scalar and tag, length and body for each reward. A
    /// message with only id = 1 set, for example, takes 2 bytes: one tag byte (8) and one varint
    /// byte.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasRewardId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RewardId);
      }
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ActivityId);
      }
      if (hasFinishedStageCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, FinishedStageCount);
      }
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field and each reward. The reward
    /// contribution therefore does not depend on list order, even though Equals compares the
    /// rewards by position.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasRewardId) hash ^= rewardId_.GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasFinishedStageCount) hash ^= finishedStageCount_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when they agree on which scalars are set and on the set values.
    /// Rewards must match in count and element by element in order, so the same rewards in a
    /// different order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      OperatingActivityFinishedStageCountRewardInfo other = obj as OperatingActivityFinishedStageCountRewardInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasRewardId != other.hasRewardId || (hasRewardId && !rewardId_.Equals(other.rewardId_))) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasFinishedStageCount != other.hasFinishedStageCount || (hasFinishedStageCount && !finishedStageCount_.Equals(other.finishedStageCount_))) return false;
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      return true;
    }
    
    /// <summary>
    /// Writes text using the protobuf field names. The presence flag is passed so that PrintField
    /// can tell set fields from unset ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("reward_id", hasRewardId, rewardId_, writer);
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("finished_stage_count", hasFinishedStageCount, finishedStageCount_, writer);
      PrintField("rewards", rewards_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and then calls BuildParsed to
    /// produce the frozen message.
    /// </summary>
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix from the stream first and parses only that many bytes as this message.
    /// </summary>
    public static OperatingActivityFinishedStageCountRewardInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityFinishedStageCountRewardInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the rewards list in place and returns this same instance. Scalars need no freezing
    /// because nothing outside the Builder can set them.
    /// </summary>
    private OperatingActivityFinishedStageCountRewardInfo MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, and only then copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OperatingActivityFinishedStageCountRewardInfo prototype) {
      return new Builder(prototype);
    }
    #endregion
    
  }
  #endregion
  
}
