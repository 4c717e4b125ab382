/*
 * Defines an immutable protocol buffers lite message with fifteen fields and a Builder that
 * produces it. The scalar fields are integers, unsigned integers, longs and a bool; the repeated
 * fields are three lists of nested messages and one list of ints. Input arrives through the static
 * ParseFrom overloads, or through Builder setters and MergeFrom. These write into a private
 * message that the builder copies on its first change, and BuildPartial freezes that message's
 * lists before handing it out. Output goes through WriteTo, which relies on SerializedSize being
 * computed and cached first. For each scalar, a has flag, not the stored value, decides whether
 * the field is written, hashed, compared or printed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages

  /// <summary>
  /// Read-only from outside: the message has only getters, and the lists of the default instance
  /// and of every message returned by BuildPartial are frozen by MakeReadOnly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleOperatingActivityData : pb::GeneratedMessageLite<RoleOperatingActivityData, RoleOperatingActivityData.Builder> {
    /// <summary>
    /// Shared empty message with no field set and frozen lists. New builders start from it, Clear
    /// returns to it, and MergeFrom treats it as nothing to merge.
    /// </summary>
    private static readonly RoleOperatingActivityData defaultInstance = new RoleOperatingActivityData().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order so MergeFrom can BinarySearch them. WriteTo also picks names
    /// from here by index, so a field's index is not its field number.
    /// </summary>
    private static readonly string[] _roleOperatingActivityDataFieldNames = new string[] { "activity_id", "expended_diamond_amount", "finished_condition_datas", "finished_stage_count_reward_datas", "finished_time", "get_finished_reward_time", "get_return_reward_time", "is_finished", "last_get_reward_time", "last_recharge_time", "recharge_days", "recharge_diamond_amount", "stage_datas", "start_time", "total_finished_stage_count" };
    /// <summary>
    /// Wire tags in the same order as the names above. Each is field number times 8 plus wire type:
    /// finished_condition_datas is field 2, length-delimited type 2, so 2*8+2 = 18, and activity_id
    /// is 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _roleOperatingActivityDataFieldTags = new uint[] { 8, 120, 18, 34, 112, 48, 40, 64, 56, 88, 80, 72, 26, 96, 104 };
    
    #region Constructors and property accessors

    /// <summary>
    /// Private, so instances come only from defaultInstance or from a Builder.
    /// </summary>
    private RoleOperatingActivityData() { }
    
    public static RoleOperatingActivityData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RoleOperatingActivityData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Gives the base class a typed reference to this message.
    /// </summary>
    protected override RoleOperatingActivityData ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Each scalar field pairs a has flag with its value. An explicitly stored 0 can thus be told
    /// apart from an unset field, which also reads as 0.
    /// </summary>
    public const int ActivityIdFieldNumber = 1;
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }

    public const int FinishedConditionDatasFieldNumber = 2;
    /// <summary>
    /// Repeated message field. The message getter hands out the list itself, which on built
    /// messages is frozen and so rejects changes.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RoleJoinActivityConditionData> finishedConditionDatas_ = new pbc::PopsicleList<global::EvdaNo.common.RoleJoinActivityConditionData>();
    public scg::IList<global::EvdaNo.common.RoleJoinActivityConditionData> FinishedConditionDatasList {
      get { return finishedConditionDatas_; }
    }
    public int FinishedConditionDatasCount {
      get { return finishedConditionDatas_.Count; }
    }
    /// <summary>
    /// The index goes straight to the list, so an index outside 0 to count-1 fails there.
    /// </summary>
    public global::EvdaNo.common.RoleJoinActivityConditionData GetFinishedConditionDatas(int index) {
      return finishedConditionDatas_[index];
    }

    public const int StageDatasFieldNumber = 3;
    private pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityStageData> stageDatas_ = new pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityStageData>();
    public scg::IList<global::EvdaNo.common.RoleOperatingActivityStageData> StageDatasList {
      get { return stageDatas_; }
    }
    public int StageDatasCount {
      get { return stageDatas_.Count; }
    }
    public global::EvdaNo.common.RoleOperatingActivityStageData GetStageDatas(int index) {
      return stageDatas_[index];
    }

    public const int FinishedStageCountRewardDatasFieldNumber = 4;
    private pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData> finishedStageCountRewardDatas_ = new pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData>();
    public scg::IList<global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData> FinishedStageCountRewardDatasList {
      get { return finishedStageCountRewardDatas_; }
    }
    public int FinishedStageCountRewardDatasCount {
      get { return finishedStageCountRewardDatas_.Count; }
    }
    public global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData GetFinishedStageCountRewardDatas(int index) {
      return finishedStageCountRewardDatas_[index];
    }

    /// <summary>
    /// Signed 64-bit fields are varint encoded, so a negative value costs 10 bytes plus its tag.
    /// </summary>
    public const int GetReturnRewardTimeFieldNumber = 5;
    private bool hasGetReturnRewardTime;
    private long getReturnRewardTime_;
    public bool HasGetReturnRewardTime {
      get { return hasGetReturnRewardTime; }
    }
    public long GetReturnRewardTime {
      get { return getReturnRewardTime_; }
    }

    public const int GetFinishedRewardTimeFieldNumber = 6;
    private bool hasGetFinishedRewardTime;
    private long getFinishedRewardTime_;
    public bool HasGetFinishedRewardTime {
      get { return hasGetFinishedRewardTime; }
    }
    public long GetFinishedRewardTime {
      get { return getFinishedRewardTime_; }
    }

    public const int LastGetRewardTimeFieldNumber = 7;
    private bool hasLastGetRewardTime;
    private long lastGetRewardTime_;
    public bool HasLastGetRewardTime {
      get { return hasLastGetRewardTime; }
    }
    public long LastGetRewardTime {
      get { return lastGetRewardTime_; }
    }

    /// <summary>
    /// When set, a bool costs two bytes: one tag byte and one value byte.
    /// </summary>
    public const int IsFinishedFieldNumber = 8;
    private bool hasIsFinished;
    private bool isFinished_;
    public bool HasIsFinished {
      get { return hasIsFinished; }
    }
    public bool IsFinished {
      get { return isFinished_; }
    }

    public const int RechargeDiamondAmountFieldNumber = 9;
    private bool hasRechargeDiamondAmount;
    private long rechargeDiamondAmount_;
    public bool HasRechargeDiamondAmount {
      get { return hasRechargeDiamondAmount; }
    }
    public long RechargeDiamondAmount {
      get { return rechargeDiamondAmount_; }
    }

    public const int RechargeDaysFieldNumber = 10;
    /// <summary>
    /// Repeated int field. Unlike the message lists, its getter wraps the list in a read-only view.
    /// </summary>
    private pbc::PopsicleList<int> rechargeDays_ = new pbc::PopsicleList<int>();
    public scg::IList<int> RechargeDaysList {
      get { return pbc::Lists.AsReadOnly(rechargeDays_); }
    }
    public int RechargeDaysCount {
      get { return rechargeDays_.Count; }
    }
    public int GetRechargeDays(int index) {
      return rechargeDays_[index];
    }

    public const int LastRechargeTimeFieldNumber = 11;
    private bool hasLastRechargeTime;
    private long lastRechargeTime_;
    public bool HasLastRechargeTime {
      get { return hasLastRechargeTime; }
    }
    public long LastRechargeTime {
      get { return lastRechargeTime_; }
    }

    /// <summary>
    /// This field and FinishedTime are unsigned and use UInt64 encoding; the other 64-bit fields
    /// are signed Int64.
    /// </summary>
    public const int StartTimeFieldNumber = 12;
    private bool hasStartTime;
    private ulong startTime_;
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public ulong StartTime {
      get { return startTime_; }
    }

    public const int TotalFinishedStageCountFieldNumber = 13;
    private bool hasTotalFinishedStageCount;
    private int totalFinishedStageCount_;
    public bool HasTotalFinishedStageCount {
      get { return hasTotalFinishedStageCount; }
    }
    public int TotalFinishedStageCount {
      get { return totalFinishedStageCount_; }
    }

    public const int FinishedTimeFieldNumber = 14;
    private bool hasFinishedTime;
    private ulong finishedTime_;
    public bool HasFinishedTime {
      get { return hasFinishedTime; }
    }
    public ulong FinishedTime {
      get { return finishedTime_; }
    }

    public const int ExpendedDiamondAmountFieldNumber = 15;
    private bool hasExpendedDiamondAmount;
    private long expendedDiamondAmount_;
    public bool HasExpendedDiamondAmount {
      get { return hasExpendedDiamondAmount; }
    }
    public long ExpendedDiamondAmount {
      get { return expendedDiamondAmount_; }
    }
    
    /// <summary>
    /// No field is required, so the initialization check always passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes each set field in field-number order, 1 to 15, skipping unset scalars and empty
    /// lists. Each write's name comes from the sorted names array, so field 2 uses index 2 while
    /// field 3 uses index 12.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _roleOperatingActivityDataFieldNames;
      if (hasActivityId) {
        output.WriteInt32(1, field_names[0], ActivityId);
      }
      // An empty list writes no bytes, just like an unset scalar.
      if (finishedConditionDatas_.Count > 0) {
        output.WriteMessageArray(2, field_names[2], finishedConditionDatas_);
      }
      if (stageDatas_.Count > 0) {
        output.WriteMessageArray(3, field_names[12], stageDatas_);
      }
      if (finishedStageCountRewardDatas_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], finishedStageCountRewardDatas_);
      }
      if (hasGetReturnRewardTime) {
        output.WriteInt64(5, field_names[6], GetReturnRewardTime);
      }
      if (hasGetFinishedRewardTime) {
        output.WriteInt64(6, field_names[5], GetFinishedRewardTime);
      }
      if (hasLastGetRewardTime) {
        output.WriteInt64(7, field_names[8], LastGetRewardTime);
      }
      if (hasIsFinished) {
        output.WriteBool(8, field_names[7], IsFinished);
      }
      if (hasRechargeDiamondAmount) {
        output.WriteInt64(9, field_names[11], RechargeDiamondAmount);
      }
      if (rechargeDays_.Count > 0) {
        // Each day is written with its own tag 80 rather than as one packed block. This matches
        // the one tag byte per element counted in CalcSerializedSize.
        output.WriteInt32Array(10, field_names[10], rechargeDays_);
      }
      if (hasLastRechargeTime) {
        output.WriteInt64(11, field_names[9], LastRechargeTime);
      }
      if (hasStartTime) {
        output.WriteUInt64(12, field_names[13], StartTime);
      }
      if (hasTotalFinishedStageCount) {
        output.WriteInt32(13, field_names[14], TotalFinishedStageCount);
      }
      if (hasFinishedTime) {
        output.WriteUInt64(14, field_names[4], FinishedTime);
      }
      if (hasExpendedDiamondAmount) {
        output.WriteInt64(15, field_names[1], ExpendedDiamondAmount);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. Once a size is stored, every later call returns it and nothing in
    /// this type clears it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present; otherwise it computes and caches it.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Sums tag-plus-value sizes for every set scalar and every list element, using the same checks
    /// and encodings as WriteTo. The two must stay in step: a field added to or changed in one must
    /// be changed in the other.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
      }
      // Each nested message costs its tag, its length prefix and its own size, all counted by
      // ComputeMessageSize.
      foreach (global::EvdaNo.common.RoleJoinActivityConditionData element in FinishedConditionDatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::EvdaNo.common.RoleOperatingActivityStageData element in StageDatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      foreach (global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData element in FinishedStageCountRewardDatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasGetReturnRewardTime) {
        size += pb::CodedOutputStream.ComputeInt64Size(5, GetReturnRewardTime);
      }
      if (hasGetFinishedRewardTime) {
        size += pb::CodedOutputStream.ComputeInt64Size(6, GetFinishedRewardTime);
      }
      if (hasLastGetRewardTime) {
        size += pb::CodedOutputStream.ComputeInt64Size(7, LastGetRewardTime);
      }
      if (hasIsFinished) {
        size += pb::CodedOutputStream.ComputeBoolSize(8, IsFinished);
      }
      if (hasRechargeDiamondAmount) {
        size += pb::CodedOutputStream.ComputeInt64Size(9, RechargeDiamondAmount);
      }
      {
        // Unpacked repeated int: the value bytes without tags, then one byte per element for tag
        // 80, which fits in one varint byte. For example, days [3, 200] give 1 + 2 value bytes
        // plus 2 tag bytes = 5; a negative int32 takes 10 value bytes.
        int dataSize = 0;
        foreach (int element in RechargeDaysList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * rechargeDays_.Count;
      }
      if (hasLastRechargeTime) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, LastRechargeTime);
      }
      if (hasStartTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(12, StartTime);
      }
      if (hasTotalFinishedStageCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, TotalFinishedStageCount);
      }
      if (hasFinishedTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(14, FinishedTime);
      }
      if (hasExpendedDiamondAmount) {
        size += pb::CodedOutputStream.ComputeInt64Size(15, ExpendedDiamondAmount);
      }
      // Storing the result lets later SerializedSize calls skip this sum.
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each set scalar and each list element. XOR ignores
    /// order and cancels pairs, so reordering a list keeps the hash, and recharge days [5, 5] hash
    /// like an empty list. Equals still tells these apart.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      foreach(var item in finishedConditionDatas_)
        hash ^= item.GetHashCode();
      foreach(var item in stageDatas_)
        hash ^= item.GetHashCode();
      foreach(var item in finishedStageCountRewardDatas_)
        hash ^= item.GetHashCode();
      if (hasGetReturnRewardTime) hash ^= getReturnRewardTime_.GetHashCode();
      if (hasGetFinishedRewardTime) hash ^= getFinishedRewardTime_.GetHashCode();
      if (hasLastGetRewardTime) hash ^= lastGetRewardTime_.GetHashCode();
      if (hasIsFinished) hash ^= isFinished_.GetHashCode();
      if (hasRechargeDiamondAmount) hash ^= rechargeDiamondAmount_.GetHashCode();
      foreach(var item in rechargeDays_)
        hash ^= item.GetHashCode();
      if (hasLastRechargeTime) hash ^= lastRechargeTime_.GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasTotalFinishedStageCount) hash ^= totalFinishedStageCount_.GetHashCode();
      if (hasFinishedTime) hash ^= finishedTime_.GetHashCode();
      if (hasExpendedDiamondAmount) hash ^= expendedDiamondAmount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares field by field. Has flags must match, and values are compared only when set. Lists
    /// need equal counts and equal elements at each index, so order matters here even though it
    /// does not in GetHashCode.
    /// </summary>
    public override bool Equals(object obj) {
      RoleOperatingActivityData other = obj as RoleOperatingActivityData;
      if (other == null) return false;
      // A field set to 0 is not equal to the same field unset, because the flags differ.
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if(finishedConditionDatas_.Count != other.finishedConditionDatas_.Count) return false;
      for (int ix=0; ix < finishedConditionDatas_.Count; ix++)
        if(!finishedConditionDatas_[ix].Equals(other.finishedConditionDatas_[ix])) return false;
      if(stageDatas_.Count != other.stageDatas_.Count) return false;
      for (int ix=0; ix < stageDatas_.Count; ix++)
        if(!stageDatas_[ix].Equals(other.stageDatas_[ix])) return false;
      if(finishedStageCountRewardDatas_.Count != other.finishedStageCountRewardDatas_.Count) return false;
      for (int ix=0; ix < finishedStageCountRewardDatas_.Count; ix++)
        if(!finishedStageCountRewardDatas_[ix].Equals(other.finishedStageCountRewardDatas_[ix])) return false;
      if (hasGetReturnRewardTime != other.hasGetReturnRewardTime || (hasGetReturnRewardTime && !getReturnRewardTime_.Equals(other.getReturnRewardTime_))) return false;
      if (hasGetFinishedRewardTime != other.hasGetFinishedRewardTime || (hasGetFinishedRewardTime && !getFinishedRewardTime_.Equals(other.getFinishedRewardTime_))) return false;
      if (hasLastGetRewardTime != other.hasLastGetRewardTime || (hasLastGetRewardTime && !lastGetRewardTime_.Equals(other.lastGetRewardTime_))) return false;
      if (hasIsFinished != other.hasIsFinished || (hasIsFinished && !isFinished_.Equals(other.isFinished_))) return false;
      if (hasRechargeDiamondAmount != other.hasRechargeDiamondAmount || (hasRechargeDiamondAmount && !rechargeDiamondAmount_.Equals(other.rechargeDiamondAmount_))) return false;
      if(rechargeDays_.Count != other.rechargeDays_.Count) return false;
      for (int ix=0; ix < rechargeDays_.Count; ix++)
        if(!rechargeDays_[ix].Equals(other.rechargeDays_[ix])) return false;
      if (hasLastRechargeTime != other.hasLastRechargeTime || (hasLastRechargeTime && !lastRechargeTime_.Equals(other.lastRechargeTime_))) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasTotalFinishedStageCount != other.hasTotalFinishedStageCount || (hasTotalFinishedStageCount && !totalFinishedStageCount_.Equals(other.totalFinishedStageCount_))) return false;
      if (hasFinishedTime != other.hasFinishedTime || (hasFinishedTime && !finishedTime_.Equals(other.finishedTime_))) return false;
      if (hasExpendedDiamondAmount != other.hasExpendedDiamondAmount || (hasExpendedDiamondAmount && !expendedDiamondAmount_.Equals(other.expendedDiamondAmount_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes the fields as text under their names, in field-number order. PrintField gets the has
    /// flag for each scalar and the whole list for each repeated field.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("finished_condition_datas", finishedConditionDatas_, writer);
      PrintField("stage_datas", stageDatas_, writer);
      PrintField("finished_stage_count_reward_datas", finishedStageCountRewardDatas_, writer);
      PrintField("get_return_reward_time", hasGetReturnRewardTime, getReturnRewardTime_, writer);
      PrintField("get_finished_reward_time", hasGetFinishedRewardTime, getFinishedRewardTime_, writer);
      PrintField("last_get_reward_time", hasLastGetRewardTime, lastGetRewardTime_, writer);
      PrintField("is_finished", hasIsFinished, isFinished_, writer);
      PrintField("recharge_diamond_amount", hasRechargeDiamondAmount, rechargeDiamondAmount_, writer);
      PrintField("recharge_days", rechargeDays_, writer);
      PrintField("last_recharge_time", hasLastRechargeTime, lastRechargeTime_, writer);
      PrintField("start_time", hasStartTime, startTime_, writer);
      PrintField("total_finished_stage_count", hasTotalFinishedStageCount, totalFinishedStageCount_, writer);
      PrintField("finished_time", hasFinishedTime, finishedTime_, writer);
      PrintField("expended_diamond_amount", hasExpendedDiamondAmount, expendedDiamondAmount_, writer);
    }
    #endregion
    
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a new builder, MergeFrom on the input, then
    /// BuildParsed to freeze and return the message.
    /// </summary>
    public static RoleOperatingActivityData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and merges only that many bytes, so several messages can follow
    /// one another in one stream.
    /// </summary>
    public static RoleOperatingActivityData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static RoleOperatingActivityData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes only the four lists, because the message has no setters for its scalars. It returns
    /// this so the call can be chained, as in defaultInstance and BuildPartial.
    /// </summary>
    private RoleOperatingActivityData MakeReadOnly() {
      finishedConditionDatas_.MakeReadOnly();
      stageDatas_.MakeReadOnly();
      finishedStageCountRewardDatas_.MakeReadOnly();
      rechargeDays_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so nothing is copied up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RoleOperatingActivityData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading Common.Descriptor makes that type's static initializer run before this message is
    /// first used; the comparison result is discarded.
    /// </summary>
    static RoleOperatingActivityData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder. result starts as a shared message that must not change, and
    /// resultIsReadOnly says whether result may be written in place. Every mutator calls
    /// PrepareBuilder first, so a shared message is never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RoleOperatingActivityData, Builder> {
      /// <summary>
      /// True while result is the default instance, a caller's message or one already returned by
      /// BuildPartial, and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private RoleOperatingActivityData result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starting from the shared default avoids allocating until a field is actually set.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Marks the given message read-only so the first change copies it rather than altering the
      /// caller's message.
      /// </summary>
      internal Builder(RoleOperatingActivityData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on first write: swaps in a new empty message and merges the old one into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again. Clearing it
      /// first makes that inner call return at once instead of recursing.
      /// </summary>
      private RoleOperatingActivityData PrepareBuilder() {
        if (resultIsReadOnly) {
          RoleOperatingActivityData original = result;
          result = new RoleOperatingActivityData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reaches the message through here, so it too gets a writable copy.
      /// </summary>
      protected override RoleOperatingActivityData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default rather than clearing fields, so a message
      /// built earlier is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is merged into a fresh
      /// builder with new lists, so later changes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RoleOperatingActivityData DefaultInstanceForType {
        get { return global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance; }
      }
      /// <summary>
      /// Freezes and returns result without checking initialization. Setting the flag makes the
      /// next change copy first, so the returned message never changes; calling this twice returns
      /// the same instance.
      /// </summary>
      public override RoleOperatingActivityData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed overload below; any other type goes to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RoleOperatingActivityData) {
          return MergeFrom((RoleOperatingActivityData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite ours, and unset ones leave ours as they are. Lists are
      /// appended, not replaced: recharge days [1, 2] merged with [3] give [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(RoleOperatingActivityData other) {
        // The default instance has no field set, so merging it would change nothing.
        if (other == global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance) return this;
        // Needed before the list appends below, which write to result directly rather than through
        // setters that would prepare it.
        PrepareBuilder();
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.finishedConditionDatas_.Count != 0) {
          result.finishedConditionDatas_.Add(other.finishedConditionDatas_);
        }
        if (other.stageDatas_.Count != 0) {
          result.stageDatas_.Add(other.stageDatas_);
        }
        if (other.finishedStageCountRewardDatas_.Count != 0) {
          result.finishedStageCountRewardDatas_.Add(other.finishedStageCountRewardDatas_);
        }
        if (other.HasGetReturnRewardTime) {
          GetReturnRewardTime = other.GetReturnRewardTime;
        }
        if (other.HasGetFinishedRewardTime) {
          GetFinishedRewardTime = other.GetFinishedRewardTime;
        }
        if (other.HasLastGetRewardTime) {
          LastGetRewardTime = other.LastGetRewardTime;
        }
        if (other.HasIsFinished) {
          IsFinished = other.IsFinished;
        }
        if (other.HasRechargeDiamondAmount) {
          RechargeDiamondAmount = other.RechargeDiamondAmount;
        }
        if (other.rechargeDays_.Count != 0) {
          result.rechargeDays_.Add(other.rechargeDays_);
        }
        if (other.HasLastRechargeTime) {
          LastRechargeTime = other.LastRechargeTime;
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasTotalFinishedStageCount) {
          TotalFinishedStageCount = other.TotalFinishedStageCount;
        }
        if (other.HasFinishedTime) {
          FinishedTime = other.FinishedTime;
        }
        if (other.HasExpendedDiamondAmount) {
          ExpendedDiamondAmount = other.ExpendedDiamondAmount;
        }
        return this;
      }
      
      /// <summary>
      /// Same as the overload below, using the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields are stored in
      /// result and unknown ones go to ParseUnknownField. Repeated fields are appended to, and a
      /// scalar that appears twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Prepared once up front because every case below writes straight into result.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name fields instead of numbering them report tag 0 with a name. The name
          // is looked up in the sorted names array and replaced by the tag at the same index:
          // "stage_datas" is at index 12, giving tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_roleOperatingActivityDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _roleOperatingActivityDataFieldTags[field_ordinal];
            else {
              // A name not in the array cannot be mapped to a tag, so it is passed on as is and
              // the loop reads the next field.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is never a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group, so parsing
              // stops and keeps what has been read.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each scalar read stores the value through ref and puts the returned flag into the
              // has field.
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 18: {
              // Each occurrence parses nested messages starting from the element type's default
              // instance and appends them to the list.
              input.ReadMessageArray(tag, field_name, result.finishedConditionDatas_, global::EvdaNo.common.RoleJoinActivityConditionData.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.stageDatas_, global::EvdaNo.common.RoleOperatingActivityStageData.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.finishedStageCountRewardDatas_, global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasGetReturnRewardTime = input.ReadInt64(ref result.getReturnRewardTime_);
              break;
            }
            case 48: {
              result.hasGetFinishedRewardTime = input.ReadInt64(ref result.getFinishedRewardTime_);
              break;
            }
            case 56: {
              result.hasLastGetRewardTime = input.ReadInt64(ref result.lastGetRewardTime_);
              break;
            }
            case 64: {
              result.hasIsFinished = input.ReadBool(ref result.isFinished_);
              break;
            }
            case 72: {
              result.hasRechargeDiamondAmount = input.ReadInt64(ref result.rechargeDiamondAmount_);
              break;
            }
            // Tag 82 is field 10 in packed form (10*8+2) and 80 is its unpacked form (10*8+0);
            // both fill the same list.
            case 82:
            case 80: {
              input.ReadInt32Array(tag, field_name, result.rechargeDays_);
              break;
            }
            case 88: {
              result.hasLastRechargeTime = input.ReadInt64(ref result.lastRechargeTime_);
              break;
            }
            case 96: {
              result.hasStartTime = input.ReadUInt64(ref result.startTime_);
              break;
            }
            case 104: {
              result.hasTotalFinishedStageCount = input.ReadInt32(ref result.totalFinishedStageCount_);
              break;
            }
            case 112: {
              result.hasFinishedTime = input.ReadUInt64(ref result.finishedTime_);
              break;
            }
            case 120: {
              result.hasExpendedDiamondAmount = input.ReadInt64(ref result.expendedDiamondAmount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Has and value getters read result without PrepareBuilder, so they never trigger a copy.
      /// </summary>
      public bool HasActivityId {
        get { return result.hasActivityId; }
      }
      public int ActivityId {
        get { return result.ActivityId; }
        set { SetActivityId(value); }
      }
      /// <summary>
      /// Each scalar setter copies result first if it is shared, then sets the value and its flag
      /// together.
      /// </summary>
      public Builder SetActivityId(int value) {
        PrepareBuilder();
        result.hasActivityId = true;
        result.activityId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the flag and sets the value to 0. The getter then reads 0 and the field is
      /// left out of output.
      /// </summary>
      public Builder ClearActivityId() {
        PrepareBuilder();
        result.hasActivityId = false;
        result.activityId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Unlike the count and element getters, this list getter calls PrepareBuilder. The list it
      /// returns is the builder's own writable copy, and changes made through it reach the built
      /// message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RoleJoinActivityConditionData> FinishedConditionDatasList {
        get { return PrepareBuilder().finishedConditionDatas_; }
      }
      public int FinishedConditionDatasCount {
        get { return result.FinishedConditionDatasCount; }
      }
      public global::EvdaNo.common.RoleJoinActivityConditionData GetFinishedConditionDatas(int index) {
        return result.GetFinishedConditionDatas(index);
      }
      /// <summary>
      /// Message values are checked for null before the copy. The index must already exist, since
      /// this replaces an element rather than adding one.
      /// </summary>
      public Builder SetFinishedConditionDatas(int index, global::EvdaNo.common.RoleJoinActivityConditionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finishedConditionDatas_[index] = value;
        return this;
      }
      /// <summary>
      /// The given builder is built at once, so its later changes do not affect this list.
      /// </summary>
      public Builder SetFinishedConditionDatas(int index, global::EvdaNo.common.RoleJoinActivityConditionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.finishedConditionDatas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFinishedConditionDatas(global::EvdaNo.common.RoleJoinActivityConditionData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finishedConditionDatas_.Add(value);
        return this;
      }
      public Builder AddFinishedConditionDatas(global::EvdaNo.common.RoleJoinActivityConditionData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.finishedConditionDatas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in order after the existing ones.
      /// </summary>
      public Builder AddRangeFinishedConditionDatas(scg::IEnumerable<global::EvdaNo.common.RoleJoinActivityConditionData> values) {
        PrepareBuilder();
        result.finishedConditionDatas_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages built earlier keep their own frozen lists.
      /// </summary>
      public Builder ClearFinishedConditionDatas() {
        PrepareBuilder();
        result.finishedConditionDatas_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.RoleOperatingActivityStageData> StageDatasList {
        get { return PrepareBuilder().stageDatas_; }
      }
      public int StageDatasCount {
        get { return result.StageDatasCount; }
      }
      public global::EvdaNo.common.RoleOperatingActivityStageData GetStageDatas(int index) {
        return result.GetStageDatas(index);
      }
      public Builder SetStageDatas(int index, global::EvdaNo.common.RoleOperatingActivityStageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageDatas_[index] = value;
        return this;
      }
      public Builder SetStageDatas(int index, global::EvdaNo.common.RoleOperatingActivityStageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageDatas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStageDatas(global::EvdaNo.common.RoleOperatingActivityStageData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stageDatas_.Add(value);
        return this;
      }
      public Builder AddStageDatas(global::EvdaNo.common.RoleOperatingActivityStageData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stageDatas_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeStageDatas(scg::IEnumerable<global::EvdaNo.common.RoleOperatingActivityStageData> values) {
        PrepareBuilder();
        result.stageDatas_.Add(values);
        return this;
      }
      public Builder ClearStageDatas() {
        PrepareBuilder();
        result.stageDatas_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData> FinishedStageCountRewardDatasList {
        get { return PrepareBuilder().finishedStageCountRewardDatas_; }
      }
      public int FinishedStageCountRewardDatasCount {
        get { return result.FinishedStageCountRewardDatasCount; }
      }
      public global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData GetFinishedStageCountRewardDatas(int index) {
        return result.GetFinishedStageCountRewardDatas(index);
      }
      public Builder SetFinishedStageCountRewardDatas(int index, global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finishedStageCountRewardDatas_[index] = value;
        return this;
      }
      public Builder SetFinishedStageCountRewardDatas(int index, global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.finishedStageCountRewardDatas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFinishedStageCountRewardDatas(global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.finishedStageCountRewardDatas_.Add(value);
        return this;
      }
      public Builder AddFinishedStageCountRewardDatas(global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.finishedStageCountRewardDatas_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeFinishedStageCountRewardDatas(scg::IEnumerable<global::EvdaNo.common.RoleOperatingActivityFinishedStageCountRewardData> values) {
        PrepareBuilder();
        result.finishedStageCountRewardDatas_.Add(values);
        return this;
      }
      public Builder ClearFinishedStageCountRewardDatas() {
        PrepareBuilder();
        result.finishedStageCountRewardDatas_.Clear();
        return this;
      }
      
      public bool HasGetReturnRewardTime {
        get { return result.hasGetReturnRewardTime; }
      }
      public long GetReturnRewardTime {
        get { return result.GetReturnRewardTime; }
        set { SetGetReturnRewardTime(value); }
      }
      public Builder SetGetReturnRewardTime(long value) {
        PrepareBuilder();
        result.hasGetReturnRewardTime = true;
        result.getReturnRewardTime_ = value;
        return this;
      }
      public Builder ClearGetReturnRewardTime() {
        PrepareBuilder();
        result.hasGetReturnRewardTime = false;
        result.getReturnRewardTime_ = 0L;
        return this;
      }
      
      public bool HasGetFinishedRewardTime {
        get { return result.hasGetFinishedRewardTime; }
      }
      public long GetFinishedRewardTime {
        get { return result.GetFinishedRewardTime; }
        set { SetGetFinishedRewardTime(value); }
      }
      public Builder SetGetFinishedRewardTime(long value) {
        PrepareBuilder();
        result.hasGetFinishedRewardTime = true;
        result.getFinishedRewardTime_ = value;
        return this;
      }
      public Builder ClearGetFinishedRewardTime() {
        PrepareBuilder();
        result.hasGetFinishedRewardTime = false;
        result.getFinishedRewardTime_ = 0L;
        return this;
      }
      
      public bool HasLastGetRewardTime {
        get { return result.hasLastGetRewardTime; }
      }
      public long LastGetRewardTime {
        get { return result.LastGetRewardTime; }
        set { SetLastGetRewardTime(value); }
      }
      public Builder SetLastGetRewardTime(long value) {
        PrepareBuilder();
        result.hasLastGetRewardTime = true;
        result.lastGetRewardTime_ = value;
        return this;
      }
      public Builder ClearLastGetRewardTime() {
        PrepareBuilder();
        result.hasLastGetRewardTime = false;
        result.lastGetRewardTime_ = 0L;
        return this;
      }
      
      public bool HasIsFinished {
        get { return result.hasIsFinished; }
      }
      public bool IsFinished {
        get { return result.IsFinished; }
        set { SetIsFinished(value); }
      }
      public Builder SetIsFinished(bool value) {
        PrepareBuilder();
        result.hasIsFinished = true;
        result.isFinished_ = value;
        return this;
      }
      public Builder ClearIsFinished() {
        PrepareBuilder();
        result.hasIsFinished = false;
        result.isFinished_ = false;
        return this;
      }
      
      public bool HasRechargeDiamondAmount {
        get { return result.hasRechargeDiamondAmount; }
      }
      public long RechargeDiamondAmount {
        get { return result.RechargeDiamondAmount; }
        set { SetRechargeDiamondAmount(value); }
      }
      public Builder SetRechargeDiamondAmount(long value) {
        PrepareBuilder();
        result.hasRechargeDiamondAmount = true;
        result.rechargeDiamondAmount_ = value;
        return this;
      }
      public Builder ClearRechargeDiamondAmount() {
        PrepareBuilder();
        result.hasRechargeDiamondAmount = false;
        result.rechargeDiamondAmount_ = 0L;
        return this;
      }
      
      /// <summary>
      /// The int list getter also prepares the builder. Int elements cannot be null, so the setters
      /// below take any value without a check.
      /// </summary>
      public pbc::IPopsicleList<int> RechargeDaysList {
        get { return PrepareBuilder().rechargeDays_; }
      }
      public int RechargeDaysCount {
        get { return result.RechargeDaysCount; }
      }
      public int GetRechargeDays(int index) {
        return result.GetRechargeDays(index);
      }
      public Builder SetRechargeDays(int index, int value) {
        PrepareBuilder();
        result.rechargeDays_[index] = value;
        return this;
      }
      public Builder AddRechargeDays(int value) {
        PrepareBuilder();
        result.rechargeDays_.Add(value);
        return this;
      }
      public Builder AddRangeRechargeDays(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.rechargeDays_.Add(values);
        return this;
      }
      public Builder ClearRechargeDays() {
        PrepareBuilder();
        result.rechargeDays_.Clear();
        return this;
      }
      
      public bool HasLastRechargeTime {
        get { return result.hasLastRechargeTime; }
      }
      public long LastRechargeTime {
        get { return result.LastRechargeTime; }
        set { SetLastRechargeTime(value); }
      }
      public Builder SetLastRechargeTime(long value) {
        PrepareBuilder();
        result.hasLastRechargeTime = true;
        result.lastRechargeTime_ = value;
        return this;
      }
      public Builder ClearLastRechargeTime() {
        PrepareBuilder();
        result.hasLastRechargeTime = false;
        result.lastRechargeTime_ = 0L;
        return this;
      }
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      /// <summary>
      /// Unsigned, so values above long.MaxValue are valid here and are written as UInt64.
      /// </summary>
      public ulong StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
      public Builder SetStartTime(ulong value) {
        PrepareBuilder();
        result.hasStartTime = true;
        result.startTime_ = value;
        return this;
      }
      public Builder ClearStartTime() {
        PrepareBuilder();
        result.hasStartTime = false;
        result.startTime_ = 0UL;
        return this;
      }
      
      public bool HasTotalFinishedStageCount {
        get { return result.hasTotalFinishedStageCount; }
      }
      public int TotalFinishedStageCount {
        get { return result.TotalFinishedStageCount; }
        set { SetTotalFinishedStageCount(value); }
      }
      public Builder SetTotalFinishedStageCount(int value) {
        PrepareBuilder();
        result.hasTotalFinishedStageCount = true;
        result.totalFinishedStageCount_ = value;
        return this;
      }
      public Builder ClearTotalFinishedStageCount() {
        PrepareBuilder();
        result.hasTotalFinishedStageCount = false;
        result.totalFinishedStageCount_ = 0;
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
      
      public bool HasExpendedDiamondAmount {
        get { return result.hasExpendedDiamondAmount; }
      }
      public long ExpendedDiamondAmount {
        get { return result.ExpendedDiamondAmount; }
        set { SetExpendedDiamondAmount(value); }
      }
      public Builder SetExpendedDiamondAmount(long value) {
        PrepareBuilder();
        result.hasExpendedDiamondAmount = true;
        result.expendedDiamondAmount_ = value;
        return this;
      }
      /// <summary>
      /// The last field in number order. Like the other clears, this resets both the flag and the
      /// value.
      /// </summary>
      public Builder ClearExpendedDiamondAmount() {
        PrepareBuilder();
        result.hasExpendedDiamondAmount = false;
        result.expendedDiamondAmount_ = 0L;
        return this;
      }
      #endregion
      
    }
  }
  #endregion
  
}

#endregion Designer generated code
