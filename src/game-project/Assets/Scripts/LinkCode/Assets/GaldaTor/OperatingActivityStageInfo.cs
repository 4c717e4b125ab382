/*
 * Defines an immutable protocol-buffer message of eleven fields and its mutable Builder. The
 * fields are six integers, one string, two enums and two repeated sub-message lists. Input enters
 * through the static ParseFrom overloads. Each creates a Builder, runs
 * MergeFrom(ICodedInputStream), which dispatches on wire tags straight into the builder's private
 * result instance, and then freezes that instance. Every scalar field pairs a value with a
 * has-flag, and only flagged fields are written, sized, hashed, compared or merged. The Builder
 * shares a read-only instance until its first change, copies it at that point, and marks it
 * read-only again on build, so later builder edits never reach a message already returned.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;

namespace GaldaTor {

  #region Messages
  /// <summary>
  /// Every field is private and exposed only through getters, and MakeReadOnly freezes the two
  /// lists. All changes therefore go through Builder. The attribute tells debuggers to step over
  /// these members.
  /// </summary>
  [DebuggerNonUserCodeAttribute()]
  public sealed class OperatingActivityStageInfo : pb::GeneratedMessageLite<OperatingActivityStageInfo, OperatingActivityStageInfo.Builder> {

    private OperatingActivityStageInfo() {}
    /// <summary>
    /// An empty message with every has-flag false, frozen once at type load. Builder() and Clear
    /// start from it without allocating, and MergeFrom(other) recognises it by reference and
    /// returns at once.
    /// </summary>
    private static readonly OperatingActivityStageInfo defaultInstance = new OperatingActivityStageInfo().MakeReadOnly();
    
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. Any new
    /// name must go in its sorted place, with its tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _operatingActivityStageInfoFieldNames = new string[] { "activity_id", "activity_stage_id", "child_activity_id", "get_rewards_type", "goods_id", "id", "reward_validity_type", "rewards", "stage_desc", "stage_targets", "target_type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the wire type. For example,
    /// goods_id at index 4 is field 10 as a varint: 10&lt;&lt;3|0 = 80. stage_targets at index 9 is
    /// field 5, length-delimited: 5&lt;&lt;3|2 = 42.
    /// </summary>
    private static readonly uint[] _operatingActivityStageInfoFieldTags = new uint[] { 16, 24, 32, 64, 80, 8, 72, 58, 50, 42, 88 };
    public static OperatingActivityStageInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OperatingActivityStageInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OperatingActivityStageInfo ThisMessage {
      get { return this; }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The has-flag is kept apart from the value so an explicit zero can be told from an absent
    /// field. The same flag-and-value pair repeats for each scalar field below.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 2;
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    /// <summary>Field number for the "activity_stage_id" field.</summary>
    public const int ActivityStageIdFieldNumber = 3;
    private bool hasActivityStageId;
    private int activityStageId_;
    public bool HasActivityStageId {
      get { return hasActivityStageId; }
    }
    public int ActivityStageId {
      get { return activityStageId_; }
    }
    
    /// <summary>Field number for the "child_activity_id" field.</summary>
    public const int ChildActivityIdFieldNumber = 4;
    private bool hasChildActivityId;
    private int childActivityId_;
    public bool HasChildActivityId {
      get { return hasChildActivityId; }
    }
    public int ChildActivityId {
      get { return childActivityId_; }
    }
    
    /// <summary>Field number for the "stage_targets" field.</summary>
    public const int StageTargetsFieldNumber = 5;
    /// <summary>
    /// Repeated fields carry no has-flag; an empty list means absent. Before the message is frozen,
    /// the Builder appends directly into this list on its private result.
    /// </summary>
    private pbc::PopsicleList<global::GaldaTor.OperatingActivityStageTarget> stageTargets_ = new pbc::PopsicleList<global::GaldaTor.OperatingActivityStageTarget>();
    public scg::IList<global::GaldaTor.OperatingActivityStageTarget> StageTargetsList {
      get { return stageTargets_; }
    }
    public int StageTargetsCount {
      get { return stageTargets_.Count; }
    }
    public global::GaldaTor.OperatingActivityStageTarget GetStageTargets(int index) {
      return stageTargets_[index];
    }
    
    /// <summary>Field number for the "stage_desc" field.</summary>
    public const int StageDescFieldNumber = 6;
    private bool hasStageDesc;
    /// <summary>
    /// Starts as "", so StageDesc never yields null even while HasStageDesc is false.
    /// </summary>
    private string stageDesc_ = "";
    public bool HasStageDesc {
      get { return hasStageDesc; }
    }
    public string StageDesc {
      get { return stageDesc_; }
    }
    
    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 7;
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
    
    /// <summary>Field number for the "get_rewards_type" field.</summary>
    public const int GetRewardsTypeFieldNumber = 8;
    private bool hasGetRewardsType;
    /// <summary>
    /// Reads as the UNKNOWN member until a value is set or parsed. Use HasGetRewardsType, not this
    /// value, to tell absent from set.
    /// </summary>
    private global::EvdaNo.common.GetRewardType getRewardsType_ = global::EvdaNo.common.GetRewardType.GET_REWARD_TYPE_UNKNOWN;
    public bool HasGetRewardsType {
      get { return hasGetRewardsType; }
    }
    public global::EvdaNo.common.GetRewardType GetRewardsType {
      get { return getRewardsType_; }
    }
    
    /// <summary>Field number for the "reward_validity_type" field.</summary>
    public const int RewardValidityTypeFieldNumber = 9;
    private bool hasRewardValidityType;
    /// <summary>
    /// Same defaulting as getRewardsType_: the UNKNOWN member stands in until a value is set or
    /// parsed, and only the has-flag shows presence.
    /// </summary>
    private global::EvdaNo.common.OperatingActivityRewardValidityType rewardValidityType_ = global::EvdaNo.common.OperatingActivityRewardValidityType.OPERATING_ACTIVITY_REWARD_VALIDITY_TYPE_UNKNOWN;
    public bool HasRewardValidityType {
      get { return hasRewardValidityType; }
    }
    public global::EvdaNo.common.OperatingActivityRewardValidityType RewardValidityType {
      get { return rewardValidityType_; }
    }
    
    /// <summary>Field number for the "goods_id" field.</summary>
    public const int GoodsIdFieldNumber = 10;
    private bool hasGoodsId;
    private int goodsId_;
    public bool HasGoodsId {
      get { return hasGoodsId; }
    }
    public int GoodsId {
      get { return goodsId_; }
    }
    
    /// <summary>Field number for the "target_type" field.</summary>
    public const int TargetTypeFieldNumber = 11;
    private bool hasTargetType;
    private int targetType_;
    public bool HasTargetType {
      get { return hasTargetType; }
    }
    public int TargetType {
      get { return targetType_; }
    }
    
    /// <summary>
    /// A constant true, so every instance reports itself complete whichever fields are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order. It picks each name from the sorted
    /// array by index, so field 1 uses field_names[5] ("id"). CalcSerializedSize runs first only to
    /// fill the memoized size; its return value is ignored here.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _operatingActivityStageInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasActivityId) {
        output.WriteInt32(2, field_names[0], ActivityId);
      }
      if (hasActivityStageId) {
        output.WriteInt32(3, field_names[1], ActivityStageId);
      }
      if (hasChildActivityId) {
        output.WriteInt32(4, field_names[2], ChildActivityId);
      }
      // Lists are written only when non-empty. Each element goes out as its own length-prefixed
      // entry under tag 42 (and tag 58 for rewards).
      if (stageTargets_.Count > 0) {
        output.WriteMessageArray(5, field_names[9], stageTargets_);
      }
      if (hasStageDesc) {
        output.WriteString(6, field_names[8], StageDesc);
      }
      if (rewards_.Count > 0) {
        output.WriteMessageArray(7, field_names[7], rewards_);
      }
      if (hasGetRewardsType) {
        // Enums are passed both as their int, which goes on the wire, and as the enum value
        // itself.
        output.WriteEnum(8, field_names[3], (int) GetRewardsType, GetRewardsType);
      }
      if (hasRewardValidityType) {
        output.WriteEnum(9, field_names[6], (int) RewardValidityType, RewardValidityType);
      }
      if (hasGoodsId) {
        output.WriteInt32(10, field_names[4], GoodsId);
      }
      if (hasTargetType) {
        output.WriteInt32(11, field_names[10], TargetType);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". Real sizes are never negative, so an empty message caches 0
    /// without confusion.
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
    /// Sums, for each present field, the tag bytes plus the payload bytes. With only Id = 1 set,
    /// that is a one-byte tag (8) plus a one-byte varint, giving 2. Id = -1 instead gives 1 + 10 =
    /// 11, because negative int32 values are sign-extended to a ten-byte varint. The total is
    /// stored so later calls return at the early check.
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
      if (hasActivityStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ActivityStageId);
      }
      if (hasChildActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, ChildActivityId);
      }
      // Each list element adds its tag, its length prefix and its own serialized size. An empty
      // list adds nothing.
      foreach (global::GaldaTor.OperatingActivityStageTarget element in StageTargetsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasStageDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(6, StageDesc);
      }
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasGetRewardsType) {
        size += pb::CodedOutputStream.ComputeEnumSize(8, (int) GetRewardsType);
      }
      if (hasRewardValidityType) {
        size += pb::CodedOutputStream.ComputeEnumSize(9, (int) RewardValidityType);
      }
      if (hasGoodsId) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, GoodsId);
      }
      if (hasTargetType) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, TargetType);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so absent fields contribute
    /// nothing. This matches Equals, which ignores the values of unset fields. XOR ignores element
    /// order, so equal messages always get equal hashes, even though Equals compares lists in
    /// order.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasActivityStageId) hash ^= activityStageId_.GetHashCode();
      if (hasChildActivityId) hash ^= childActivityId_.GetHashCode();
      foreach(OperatingActivityStageTarget i in stageTargets_)
        hash ^= i.GetHashCode();
      if (hasStageDesc) hash ^= stageDesc_.GetHashCode();
      foreach(global::EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasGetRewardsType) hash ^= getRewardsType_.GetHashCode();
      if (hasRewardValidityType) hash ^= rewardValidityType_.GetHashCode();
      if (hasGoodsId) hash ^= goodsId_.GetHashCode();
      if (hasTargetType) hash ^= targetType_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or another type. For each scalar field, both has-flags must agree,
    /// and values are compared only when set. So a message with Id set to 0 differs from one where
    /// Id is unset. Lists must match in count and then element by element in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      OperatingActivityStageInfo other = obj as OperatingActivityStageInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasActivityStageId != other.hasActivityStageId || (hasActivityStageId && !activityStageId_.Equals(other.activityStageId_))) return false;
      if (hasChildActivityId != other.hasChildActivityId || (hasChildActivityId && !childActivityId_.Equals(other.childActivityId_))) return false;
      if (stageTargets_.Count != other.stageTargets_.Count) return false;
      for (int ix=0; ix < stageTargets_.Count; ix++) {
        if (!stageTargets_[ix].Equals(other.stageTargets_[ix])) return false;
      }
      if (hasStageDesc != other.hasStageDesc || (hasStageDesc && !stageDesc_.Equals(other.stageDesc_))) return false;
      if (rewards_.Count != other.rewards_.Count) return false;
      for (int ix=0; ix < rewards_.Count; ix++) {
        if (!rewards_[ix].Equals(other.rewards_[ix])) return false;
      }
      if (hasGetRewardsType != other.hasGetRewardsType || (hasGetRewardsType && !getRewardsType_.Equals(other.getRewardsType_))) return false;
      if (hasRewardValidityType != other.hasRewardValidityType || (hasRewardValidityType && !rewardValidityType_.Equals(other.rewardValidityType_))) return false;
      if (hasGoodsId != other.hasGoodsId || (hasGoodsId && !goodsId_.Equals(other.goodsId_))) return false;
      if (hasTargetType != other.hasTargetType || (hasTargetType && !targetType_.Equals(other.targetType_))) return false;
      return true;
    }
    
    /// <summary>
    /// Hands PrintField each field's wire name together with its has-flag and value, in
    /// field-number order. List fields pass no flag.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("activity_stage_id", hasActivityStageId, activityStageId_, writer);
      PrintField("child_activity_id", hasChildActivityId, childActivityId_, writer);
      PrintField("stage_targets", stageTargets_, writer);
      PrintField("stage_desc", hasStageDesc, stageDesc_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("get_rewards_type", hasGetRewardsType, getRewardsType_, writer);
      PrintField("reward_validity_type", hasRewardValidityType, rewardValidityType_, writer);
      PrintField("goods_id", hasGoodsId, goodsId_, writer);
      PrintField("target_type", hasTargetType, targetType_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom overload starts from a fresh, empty Builder. Fields missing from the input
    /// keep their defaults, and their has-flags stay false.
    /// </summary>
    public static OperatingActivityStageInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix before the message bytes, so several messages can
    /// be read from one stream one after another.
    /// </summary>
    public static OperatingActivityStageInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OperatingActivityStageInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the two lists need freezing, because scalar fields have no setters outside Builder.
    /// Returns this so the call can be chained in the defaultInstance initializer and in
    /// BuildPartial.
    /// </summary>
    private OperatingActivityStageInfo MakeReadOnly() {
      stageTargets_.MakeReadOnly();
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying it. The copy is made only when the builder is
    /// first changed, through PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OperatingActivityStageInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading the Descriptor property forces the static initialisation of
    /// GaldaTor.Proto.OperatingActivityStageInfo to run before this type is used. The comparison
    /// result is discarded.
    /// </summary>
    static OperatingActivityStageInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.OperatingActivityStageInfo.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder. It holds one result instance plus a flag saying whether that instance
    /// may be shared and so must be copied before any write.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OperatingActivityStageInfo, Builder> {
      /// <summary>
      /// True while result is DefaultInstance, a prototype passed in, or a message already returned
      /// by BuildPartial. Any setter must first call PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private OperatingActivityStageInfo result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OperatingActivityStageInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copies before the first write. For example, a builder made with ToBuilder on message M
      /// still points at M. On SetId(5), a new instance is created, M's present fields are merged
      /// into it, and only then is Id changed, so M itself stays untouched. Once it has copied,
      /// this method just returns result.
      /// </summary>
      private OperatingActivityStageInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          OperatingActivityStageInfo original = result;
          result = new OperatingActivityStageInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      /// <summary>
      /// Goes through PrepareBuilder, so even reading the message through this property gives the
      /// builder its own writable copy.
      /// </summary>
      protected override OperatingActivityStageInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields one by one. The next setter
      /// copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// If result is still shared, the clone shares it too. Otherwise the clone merges from the
      /// current state, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OperatingActivityStageInfo DefaultInstanceForType {
        get { return global::GaldaTor.OperatingActivityStageInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// If nothing changed since the last build, the same instance comes back, so building twice
      /// returns one object. Otherwise the list fields are frozen and the flag is set, so a setter
      /// called afterwards copies again instead of altering the returned message.
      /// </summary>
      public override OperatingActivityStageInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a message of this exact type takes the typed field-by-field merge. Any other message
      /// goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OperatingActivityStageInfo) {
          return MergeFrom((OperatingActivityStageInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite this builder's values only where other has them set. For
      /// example, if this builder has Id 3 and ActivityId 9, and other has only Id 7, the result is
      /// Id 7 and ActivityId 9. Passing the default instance returns immediately without copying.
      /// </summary>
      public override Builder MergeFrom(OperatingActivityStageInfo other) {
        if (other == global::GaldaTor.OperatingActivityStageInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasActivityStageId) {
          ActivityStageId = other.ActivityStageId;
        }
        if (other.HasChildActivityId) {
          ChildActivityId = other.ChildActivityId;
        }
        // Lists append rather than replace. Two existing targets merged with three from other give
        // five, in that order.
        if (other.stageTargets_.Count != 0) {
          result.stageTargets_.Add(other.stageTargets_);
        }
        if (other.HasStageDesc) {
          StageDesc = other.StageDesc;
        }
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasGetRewardsType) {
          GetRewardsType = other.GetRewardsType;
        }
        if (other.HasRewardValidityType) {
          RewardValidityType = other.RewardValidityType;
        }
        if (other.HasGoodsId) {
          GoodsId = other.GoodsId;
        }
        if (other.HasTargetType) {
          TargetType = other.TargetType;
        }
        return this;
      }
      
      /// <summary>
      /// Delegates with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, writing each field straight
      /// into result after one PrepareBuilder call. A field repeated in the input overwrites an
      /// earlier scalar value, and appends for lists.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its binary tag through the sorted name array. An unmatched name goes to
          // ParseUnknownField and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_operatingActivityStageInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _operatingActivityStageInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 that no name mapped to a field is rejected with an exception, ending
              // the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group. Any other
              // unrecognised tag is handed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes into the result field by reference and returns whether a value
              // was read, and that return value becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 24: {
              result.hasActivityStageId = input.ReadInt32(ref result.activityStageId_);
              break;
            }
            case 32: {
              result.hasChildActivityId = input.ReadInt32(ref result.childActivityId_);
              break;
            }
            case 42: {
              // Each occurrence parses its elements using DefaultInstance as the prototype and
              // appends them to the result list.
              input.ReadMessageArray(tag, field_name, result.stageTargets_, global::GaldaTor.OperatingActivityStageTarget.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              result.hasStageDesc = input.ReadString(ref result.stageDesc_);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              object unknown;
              // The has-flag is set only when ReadEnum reports success. Otherwise this occurrence
              // leaves hasGetRewardsType unchanged, and the raw value returned in unknown is not
              // stored anywhere here.
              if(input.ReadEnum(ref result.getRewardsType_, out unknown)) {
                result.hasGetRewardsType = true;
              } else if(unknown is int) {
                break;
              }
              break;
            }
            case 72: {
              object unknown;
              // Same handling as get_rewards_type: only a successful ReadEnum marks the field
              // present.
              if(input.ReadEnum(ref result.rewardValidityType_, out unknown)) {
                result.hasRewardValidityType = true;
              } else if(unknown is int) {
                break;
              }
              break;
            }
            case 80: {
              result.hasGoodsId = input.ReadInt32(ref result.goodsId_);
              break;
            }
            case 88: {
              result.hasTargetType = input.ReadInt32(ref result.targetType_);
              break;
            }
          }
        }
        
        return this;
      }
      
      #region Properties
      
      /// <summary>
      /// Builder getters read result directly without PrepareBuilder, so reading never forces a
      /// copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Copies a shared result first, then sets both the flag and the value. Returns this so calls
      /// can be chained.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so the field is omitted on write and ignored by
      /// Equals.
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
      
      public bool HasActivityStageId {
        get { return result.hasActivityStageId; }
      }
      public int ActivityStageId {
        get { return result.ActivityStageId; }
        set { SetActivityStageId(value); }
      }
      public Builder SetActivityStageId(int value) {
        PrepareBuilder();
        result.hasActivityStageId = true;
        result.activityStageId_ = value;
        return this;
      }
      public Builder ClearActivityStageId() {
        PrepareBuilder();
        result.hasActivityStageId = false;
        result.activityStageId_ = 0;
        return this;
      }
      
      public bool HasChildActivityId {
        get { return result.hasChildActivityId; }
      }
      public int ChildActivityId {
        get { return result.ChildActivityId; }
        set { SetChildActivityId(value); }
      }
      public Builder SetChildActivityId(int value) {
        PrepareBuilder();
        result.hasChildActivityId = true;
        result.childActivityId_ = value;
        return this;
      }
      public Builder ClearChildActivityId() {
        PrepareBuilder();
        result.hasChildActivityId = false;
        result.childActivityId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the builder's own copy. Edits made through it change the builder
      /// directly and bypass the null checks in the Add methods.
      /// </summary>
      public pbc::IPopsicleList<global::GaldaTor.OperatingActivityStageTarget> StageTargetsList {
        get { return PrepareBuilder().stageTargets_; }
      }
      public int StageTargetsCount {
        get { return result.StageTargetsCount; }
      }
      public global::GaldaTor.OperatingActivityStageTarget GetStageTargets(int index) {
        return result.GetStageTargets(index);
      }
      /// <summary>
      /// The index must already exist in the list. A null value throws before any copy is made.
      /// </summary>
      public Builder SetStageTargets(int index, global::GaldaTor.OperatingActivityStageTarget value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageTargets_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue at call time and stores the resulting message.
      /// </summary>
      public Builder SetStageTargets(int index, global::GaldaTor.OperatingActivityStageTarget.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageTargets_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStageTargets(global::GaldaTor.OperatingActivityStageTarget value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageTargets_.Add(value);
        return this;
      }
      public Builder AddStageTargets(global::GaldaTor.OperatingActivityStageTarget.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageTargets_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value from the sequence, in order, after any existing targets.
      /// </summary>
      public Builder AddRangeStageTargets(scg::IEnumerable<global::GaldaTor.OperatingActivityStageTarget> values) {
        PrepareBuilder();
        result.stageTargets_.Add(values);
        return this;
      }
      public Builder ClearStageTargets() {
        PrepareBuilder();
        result.stageTargets_.Clear();
        return this;
      }
      
      public bool HasStageDesc {
        get { return result.hasStageDesc; }
      }
      public string StageDesc {
        get { return result.StageDesc; }
        set { SetStageDesc(value); }
      }
      /// <summary>
      /// A null value throws. An empty string is accepted and still marks the field present, unlike
      /// ClearStageDesc.
      /// </summary>
      public Builder SetStageDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStageDesc = true;
        result.stageDesc_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" and clears the flag, so StageDesc stays non-null.
      /// </summary>
      public Builder ClearStageDesc() {
        PrepareBuilder();
        result.hasStageDesc = false;
        result.stageDesc_ = "";
        return this;
      }
      
      /// <summary>
      /// Same live-list behaviour as StageTargetsList: it returns the copy's mutable list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      public int RewardsCount {
        get { return result.RewardsCount; }
      }
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      /// <summary>
      /// The index must already exist in rewards. A null value throws before the builder copies.
      /// </summary>
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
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
      /// Appends all values in order after the existing rewards.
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
      
      public bool HasGetRewardsType {
        get { return result.hasGetRewardsType; }
      }
      public global::EvdaNo.common.GetRewardType GetRewardsType {
        get { return result.GetRewardsType; }
        set { SetGetRewardsType(value); }
      }
      /// <summary>
      /// Any value, including the UNKNOWN member, marks the field present and so is written on
      /// serialisation.
      /// </summary>
      public Builder SetGetRewardsType(global::EvdaNo.common.GetRewardType value) {
        PrepareBuilder();
        result.hasGetRewardsType = true;
        result.getRewardsType_ = value;
        return this;
      }
      public Builder ClearGetRewardsType() {
        PrepareBuilder();
        result.hasGetRewardsType = false;
        result.getRewardsType_ = global::EvdaNo.common.GetRewardType.GET_REWARD_TYPE_UNKNOWN;
        return this;
      }
      
      public bool HasRewardValidityType {
        get { return result.hasRewardValidityType; }
      }
      public global::EvdaNo.common.OperatingActivityRewardValidityType RewardValidityType {
        get { return result.RewardValidityType; }
        set { SetRewardValidityType(value); }
      }
      public Builder SetRewardValidityType(global::EvdaNo.common.OperatingActivityRewardValidityType value) {
        PrepareBuilder();
        result.hasRewardValidityType = true;
        result.rewardValidityType_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the UNKNOWN default, matching a freshly created message.
      /// </summary>
      public Builder ClearRewardValidityType() {
        PrepareBuilder();
        result.hasRewardValidityType = false;
        result.rewardValidityType_ = global::EvdaNo.common.OperatingActivityRewardValidityType.OPERATING_ACTIVITY_REWARD_VALIDITY_TYPE_UNKNOWN;
        return this;
      }
      
      public bool HasGoodsId {
        get { return result.hasGoodsId; }
      }
      public int GoodsId {
        get { return result.GoodsId; }
        set { SetGoodsId(value); }
      }
      public Builder SetGoodsId(int value) {
        PrepareBuilder();
        result.hasGoodsId = true;
        result.goodsId_ = value;
        return this;
      }
      public Builder ClearGoodsId() {
        PrepareBuilder();
        result.hasGoodsId = false;
        result.goodsId_ = 0;
        return this;
      }

      public bool HasTargetType {
        get { return result.hasTargetType; }
      }
      public int TargetType {
        get { return result.TargetType; }
        set { SetTargetType(value); }
      }
      /// <summary>
      /// Sets the flag even for 0, so a zero TargetType is written and compared as present.
      /// </summary>
      public Builder SetTargetType(int value) {
        PrepareBuilder();
        result.hasTargetType = true;
        result.targetType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0 with the flag cleared, the same state as a message that never had target_type.
      /// </summary>
      public Builder ClearTargetType() {
        PrepareBuilder();
        result.hasTargetType = false;
        result.targetType_ = 0;
        return this;
      }
      #endregion
    }
    #endregion

  }

  #endregion
  
}

#endregion Designer generated code
