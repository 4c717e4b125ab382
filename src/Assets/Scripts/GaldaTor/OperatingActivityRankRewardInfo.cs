/*
 * Holds one immutable record of four optional integers (id, activity id, from rank, to rank) and a
 * repeated list of ConfigItem rewards, and converts it to and from the protocol buffer wire
 * format. Instances are built through the nested Builder. The Builder shares an existing instance
 * while nothing has changed, copies it into a fresh private instance on the first edit, and
 * freezes that instance when built. Parsing feeds input through Builder.MergeFrom into the
 * builder's instance and then builds it, while writing emits the same fields in field-number
 * order. Each scalar carries its own presence flag, so equality, hashing, sizing, writing and
 * merging all skip unset scalars.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
  /// <summary>
  /// The message exposes getters only; every change goes through Builder, which writes these
  /// private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OperatingActivityRankRewardInfo : pb::GeneratedMessageLite<OperatingActivityRankRewardInfo, OperatingActivityRankRewardInfo.Builder> {
    private OperatingActivityRankRewardInfo() { }
    /// <summary>
    /// Shared empty instance whose rewards list is frozen during type initialization. Builders
    /// start from it, and MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly OperatingActivityRankRewardInfo defaultInstance = new OperatingActivityRankRewardInfo().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal sorted order so MergeFrom can binary-search a field name. Entry i
    /// pairs with the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _operatingActivityRankRewardInfoFieldNames = new string[] { "activity_id", "from_rank", "id", "rewards", "to_rank" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: id is 1&lt;&lt;3|0
    /// = 8 (varint) and rewards is 5&lt;&lt;3|2 = 42 (length-delimited). Entries follow the
    /// alphabetical name order above, not field numbers.
    /// </summary>
    private static readonly uint[] _operatingActivityRankRewardInfoFieldTags = new uint[] { 16, 24, 8, 42, 32 };
    
    static OperatingActivityRankRewardInfo() {
      // Reading the Descriptor forces the static initialization of
      // GaldaTor.Proto.OperatingActivityRankRewardInfo before this type is used; the comparison
      // result is discarded.
      object.ReferenceEquals(global::GaldaTor.Proto.OperatingActivityRankRewardInfo.Descriptor, null);
    }
    
    public static OperatingActivityRankRewardInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OperatingActivityRankRewardInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OperatingActivityRankRewardInfo ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, so an id explicitly set to 0 differs from an
    /// unset id in Equals, hashing, sizing and writing.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ActivityIdFieldNumber = 2;
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public const int FromRankFieldNumber = 3;
    private bool hasFromRank;
    private int fromRank_;
    public bool HasFromRank {
      get { return hasFromRank; }
    }
    public int FromRank {
      get { return fromRank_; }
    }
    
    public const int ToRankFieldNumber = 4;
    private bool hasToRank;
    private int toRank_;
    public bool HasToRank {
      get { return hasToRank; }
    }
    public int ToRank {
      get { return toRank_; }
    }
    
    public const int RewardsFieldNumber = 5;
    /// <summary>
    /// Repeated field that is never null and is simply empty when absent. MakeReadOnly freezes it,
    /// after which only a builder's fresh copy gets edited.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }
    
    public override bool IsInitialized {
      get {
        // There are no required fields, so every instance counts as initialized.
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field number, but the names array is alphabetical, so id
    /// uses field_names[2] and to_rank uses field_names[4]. Rewards are written only when the list
    /// is non-empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _operatingActivityRankRewardInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasActivityId) {
        output.WriteInt32(2, field_names[0], ActivityId);
      }
      if (hasFromRank) {
        output.WriteInt32(3, field_names[1], FromRank);
      }
      if (hasToRank) {
        output.WriteInt32(4, field_names[4], ToRank);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(5, field_names[3], rewards_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative, so the sentinel
    /// cannot collide with one.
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
    /// Sums the encoded size of each present scalar and of each reward element, where
    /// ComputeMessageSize covers tag, length prefix and body. It then caches the total. With
    /// nothing set and no rewards the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ActivityId);
      }
      if (hasFromRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, FromRank);
      }
      if (hasToRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, ToRank);
      }
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each present field, so the order of rewards does
      // not change the hash. This stays consistent with Equals, which does compare order.
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasFromRank) hash ^= fromRank_.GetHashCode();
      if (hasToRank) hash ^= toRank_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OperatingActivityRankRewardInfo other = obj as OperatingActivityRankRewardInfo;
      if (other == null) return false;
      // Presence must match as well as value: a message with Id set to 0 and one with Id unset are
      // not equal.
      if (hasId != other.hasId ||
          (hasId && !id_.Equals(other.id_))) return false;
      if (hasActivityId != other.hasActivityId ||
          (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasFromRank != other.hasFromRank ||
          (hasFromRank && !fromRank_.Equals(other.fromRank_))) return false;
      if (hasToRank != other.hasToRank ||
          (hasToRank && !toRank_.Equals(other.toRank_))) return false;
      // Rewards are compared element by element in order, so [a, b] and [b, a] are unequal.
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      // Each scalar is passed along with its presence flag, so the printer receives set and unset
      // fields distinctly.
      PrintField("id", hasId, id_, writer);
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("from_rank", hasFromRank, fromRank_, writer);
      PrintField("to_rank", hasToRank, toRank_, writer);
      PrintField("rewards", rewards_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a new builder and then calls BuildParsed on
    /// it.
    /// </summary>
    public static OperatingActivityRankRewardInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants expect a length prefix before the message body, which lets several
    /// messages be read one after another from the same stream.
    /// </summary>
    public static OperatingActivityRankRewardInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityRankRewardInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the rewards list needs freezing, because the message has no setters for its scalar
    /// fields.
    /// </summary>
    private OperatingActivityRankRewardInfo MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype until its first edit, so creating one costs no copy and the
    /// prototype itself is left unchanged.
    /// </summary>
    public static Builder CreateBuilder(OperatingActivityRankRewardInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared read-only message (resultIsReadOnly true)
    /// or a private instance that only this builder edits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OperatingActivityRankRewardInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      private OperatingActivityRankRewardInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OperatingActivityRankRewardInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Runs before every edit. If result is shared, it is replaced with a new instance and the
      /// old contents are copied in, so CreateBuilder(msg).SetId(5) leaves msg's id untouched.
      /// resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
      /// itself and would otherwise copy again endlessly.
      /// </summary>
      private OperatingActivityRankRewardInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          OperatingActivityRankRewardInfo original = result;
          result = new OperatingActivityRankRewardInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OperatingActivityRankRewardInfo MessageBeingBuilt {
        // Base-class code reading this gets the builder's private instance, copying first when
        // needed.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default; no copy happens until the next edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can simply be shared again by the clone. A private one is copied so the
        // two builders never edit the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OperatingActivityRankRewardInfo DefaultInstanceForType {
        get { return global::GaldaTor.OperatingActivityRankRewardInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the private instance and marks it shared, so a later edit on this
      /// builder copies instead of changing the returned message. A second call without edits
      /// returns the same instance.
      /// </summary>
      public override OperatingActivityRankRewardInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed overload; any other message type is handed to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OperatingActivityRankRewardInfo) {
          return MergeFrom((OperatingActivityRankRewardInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars in other overwrite this builder's values, and absent ones leave them
      /// alone. Rewards are appended, not replaced: builder rewards [a] merged with [b, c] become
      /// [a, b, c].
      /// </summary>
      public override Builder MergeFrom(OperatingActivityRankRewardInfo other) {
        if (other == global::GaldaTor.OperatingActivityRankRewardInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasFromRank) {
          FromRank = other.FromRank;
        }
        if (other.HasToRank) {
          ToRank = other.ToRank;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the stream has no more tags or an end-group tag appears. A repeated scalar tag
      /// overwrites the earlier value, while each rewards tag appends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that supplies a field name with tag 0 is mapped to its numeric tag through the
          // parallel arrays; for example "from_rank" is found at index 1, giving tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operatingActivityRankRewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operatingActivityRankRewardInfoFieldTags[field_ordinal];
            else {
              // Unknown names go to ParseUnknownField and the loop moves on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 that could not be resolved from a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group and returns
              // control to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes ReadInt32's return value, so it is set only when a value
              // was actually read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 24: {
              result.hasFromRank = input.ReadInt32(ref result.fromRank_);
              break;
            }
            case 32: {
              result.hasToRank = input.ReadInt32(ref result.toRank_);
              break;
            }
            case 42: {
              // Reads ConfigItem messages using the default instance as the template and appends
              // them to rewards_.
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// PrepareBuilder runs first so a shared message is copied rather than changed. The setter
      /// returns the builder so calls can be chained, and the other setters below follow the same
      /// pattern.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and zeroes the value, so the field counts as unset rather than set to 0.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
      
      public bool HasFromRank {
        get { return result.hasFromRank; }
      }
      public int FromRank {
        get { return result.FromRank; }
        set { SetFromRank(value); }
      }
      public Builder SetFromRank(int value) {
        PrepareBuilder();
        result.hasFromRank = true;
        result.fromRank_ = value;
        return this;
      }
      public Builder ClearFromRank() {
        PrepareBuilder();
        result.hasFromRank = false;
        result.fromRank_ = 0;
        return this;
      }
      
      public bool HasToRank {
        get { return result.hasToRank; }
      }
      public int ToRank {
        get { return result.ToRank; }
        set { SetToRank(value); }
      }
      public Builder SetToRank(int value) {
        PrepareBuilder();
        result.hasToRank = true;
        result.toRank_ = value;
        return this;
      }
      public Builder ClearToRank() {
        PrepareBuilder();
        result.hasToRank = false;
        result.toRank_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own mutable list, copying first if it is shared. Edits made to this
      /// list change what the next build produces.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        // Reads need no copy, so count and lookup go straight to result even while it is shared.
        get { return result.RewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        // Null values are rejected before anything is copied or changed.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of this call, not the builder
      /// itself.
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
      /// Appends every item of values, in order, after the existing rewards.
      /// </summary>
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's own copy, so a shared original keeps its rewards.
      /// </summary>
      public Builder ClearRewards() {
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
    }
  }
  
}
