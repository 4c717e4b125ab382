/*
 * Defines an immutable protocol-buffer message that holds one operating activity's configuration,
 * and a mutable Builder that makes it. The configuration covers its ids, type and name, start and
 * end times kept as strings, join and end conditions, two reward lists with their claim modes,
 * several handling modes, and goods purchase-count discounts. The message side handles binary
 * serialization, cached size computation, equality, hashing and text printing, and its static
 * ParseFrom methods all run through a Builder. The Builder works copy-on-write: it shares a
 * read-only instance until the first change, then copies it. BuildPartial freezes the repeated
 * lists and hands the instance out.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using GaldaTor;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor
{
    /// <summary>
    /// Message class. A public instance has no setters, so its scalar fields can only be filled
    /// through Builder or by parsing. Each optional scalar keeps a has-flag beside its value, so an
    /// unset field can be told apart from one explicitly set to its default. Repeated fields have
    /// no flag; an empty list means absent.
    /// </summary>
    [DebuggerNonUserCode]
	public sealed class OperatingActivityInfo : GeneratedMessageLite<OperatingActivityInfo, OperatingActivityInfo.Builder> {
        /// <summary>
        /// Shared empty instance, built once in the static constructor with all lists made
        /// read-only. Builders start from it, and MergeFrom treats it as "nothing to merge".
        /// </summary>
        private static readonly OperatingActivityInfo defaultInstance;
		/// <summary>
		/// Wire names of the fields in ordinal (alphabetical) order rather than by field number.
		/// MergeFrom binary-searches this array for name-keyed input, and WriteTo indexes it by
		/// position.
		/// </summary>
		private static readonly string[] _operatingActivityInfoFieldNames;
		/// <summary>
		/// Parallel to the names array: entry i is the protobuf tag (field number shifted left 3,
		/// or-ed with the wire type) for the name at index i.
		/// </summary>
		private static readonly uint[] _operatingActivityInfoFieldTags;

		/// <summary>
		/// Each field number constant is followed by a has-flag and a backing value. The getters
		/// return the backing value even when the flag is false, so callers must check Has* to know
		/// whether it was set.
		/// </summary>
		public const int IdFieldNumber = 1;
		private bool hasId;
		private int id_;

		public const int ActivityIdFieldNumber = 2;
		private bool hasActivityId;
		private int activityId_;

		public const int GroupActivityIdFieldNumber = 3;
		private bool hasGroupActivityId;
		private int groupActivityId_;

		public const int ActivityTypeFieldNumber = 4;
		private bool hasActivityType;
		private OperatingActivityType activityType_;

		public const int ActivityNameFieldNumber = 5;
		private bool hasActivityName;
		/// <summary>
		/// String fields start as "" rather than null, so getters never return null for an unset
		/// field and GetHashCode/Equals can call methods on them when their flag is set.
		/// </summary>
		private string activityName_ = "";

		public const int PlayerStartTimeTypeFieldNumber = 6;
		private bool hasPlayerStartTimeType;
		private OperatingActivityPlayerStartTimeType playerStartTimeType_;

		public const int StartDatetimeFieldNumber = 7;
		private bool hasStartDatetime;
		private string startDatetime_ = "";

		public const int DailyStartTimeFieldNumber = 8;
		private bool hasDailyStartTime;
		private string dailyStartTime_ = "";

		public const int EndDatetimeFieldNumber = 9;
		private bool hasEndDatetime;
		private string endDatetime_ = "";

		public const int DailyEndTimeFieldNumber = 10;
		private bool hasDailyEndTime;
		private string dailyEndTime_ = "";

		public const int JoinConditionsFieldNumber = 11;
		/// <summary>
		/// Repeated fields use PopsicleList, which the library can switch to read-only.
		/// MakeReadOnly does this when a message is built, so the lists of a finished message can't
		/// be changed through the IList getters.
		/// </summary>
		private PopsicleList<JoinActivityCondition> joinConditions_ = new PopsicleList<JoinActivityCondition>();

		public const int EndConditionsFieldNumber = 12;
		private PopsicleList<EndActivityCondition> endConditions_ = new PopsicleList<EndActivityCondition>();

		public const int ReturnRewardsFieldNumber = 13;
		private PopsicleList<EvdaNo.common.ConfigItem> returnRewards_ = new PopsicleList<EvdaNo.common.ConfigItem>();

		public const int GetReturnRewardsTypeFieldNumber = 14;
		private bool hasGetReturnRewardsType;
		private EvdaNo.common.GetRewardType getReturnRewardsType_;

		public const int FinishedRewardsFieldNumber = 15;
		private PopsicleList<EvdaNo.common.ConfigItem> finishedRewards_ = new PopsicleList<EvdaNo.common.ConfigItem>();

		public const int GetFinishedRewardsTypeFieldNumber = 16;
		private bool hasGetFinishedRewardsType;
		private EvdaNo.common.GetRewardType getFinishedRewardsType_;

		public const int StageTargetArchieveTypeFieldNumber = 17;
		private bool hasStageTargetArchieveType;
		private ActivityStageTargetAchieveType stageTargetArchieveType_;

		public const int HandleUnclaimedRewardTypeFieldNumber = 18;
		private bool hasHandleUnclaimedRewardType;
		private HandleUnclaimedActivityRewardType handleUnclaimedRewardType_;

		public const int HandleFinishedActivityTypeFieldNumber = 19;
		private bool hasHandleFinishedActivityType;
		private HandleFinishedActivityType handleFinishedActivityType_;

		public const int GoodsBuyCountDiscountsFieldNumber = 20;
		private PopsicleList<EvdaNo.common.GoodsBuyCountDiscount> goodsBuyCountDiscounts_ = new PopsicleList<EvdaNo.common.GoodsBuyCountDiscount>();

		/// <summary>
		/// Cached encoded byte size; -1 means not yet computed. CalcSerializedSize fills it on
		/// first use and returns the cached value after that.
		/// </summary>
		private int memoizedSerializedSize = -1;

		/// <summary>
		/// Private so instances come only from the static constructor and from
		/// Builder.PrepareBuilder.
		/// </summary>
		private OperatingActivityInfo() {}

		/// <summary>
		/// The same frozen empty instance is returned on every call, so reference comparison
		/// against it is meaningful (Builder.MergeFrom relies on this).
		/// </summary>
		public static OperatingActivityInfo DefaultInstance {
			get { return defaultInstance; }
		}

		public override OperatingActivityInfo DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override OperatingActivityInfo ThisMessage {
			get { return this; }
		}

		/// <summary>
		/// Presence flag for Id. An Id of 0 with HasId false was never set, while 0 with HasId true
		/// was set explicitly. Equals and WriteTo treat the two differently.
		/// </summary>
		public bool HasId {
			get { return hasId; }
		}

		public int Id {
			get { return id_; }
		}

		public bool HasActivityId {
			get { return hasActivityId; }
		}

		public int ActivityId {
			get { return activityId_; }
		}

		public bool HasGroupActivityId {
			get { return hasGroupActivityId; }
		}

		public int GroupActivityId {
			get { return groupActivityId_; }
		}

		public bool HasActivityType {
			get { return hasActivityType; }
		}

		public OperatingActivityType ActivityType {
			get { return activityType_; }
		}

		public bool HasActivityName {
			get { return hasActivityName; }
		}

		public string ActivityName {
			get { return activityName_; }
		}

		public bool HasPlayerStartTimeType {
			get { return hasPlayerStartTimeType; }
		}

		public OperatingActivityPlayerStartTimeType PlayerStartTimeType {
			get { return playerStartTimeType_; }
		}

		public bool HasStartDatetime {
			get { return hasStartDatetime; }
		}

		public string StartDatetime {
			get { return startDatetime_; }
		}

		public bool HasDailyStartTime {
			get { return hasDailyStartTime; }
		}

		public string DailyStartTime {
			get { return dailyStartTime_; }
		}

		public bool HasEndDatetime {
			get { return hasEndDatetime; }
		}

		public string EndDatetime {
			get { return endDatetime_; }
		}

		public bool HasDailyEndTime {
			get { return hasDailyEndTime; }
		}

		public string DailyEndTime {
			get { return dailyEndTime_; }
		}

		/// <summary>
		/// Returns the backing list itself, not a copy. On a built message the list has been made
		/// read-only, so this is a view for reading only.
		/// </summary>
		public IList<JoinActivityCondition> JoinConditionsList {
			get { return joinConditions_; }
		}

		public int JoinConditionsCount {
			get { return joinConditions_.Count; }
		}

		/// <summary>
		/// Indexes straight into the list, so the index must lie in 0..JoinConditionsCount-1.
		/// </summary>
		public JoinActivityCondition GetJoinConditions(int index) {
			return joinConditions_[index];
		}

		public IList<EndActivityCondition> EndConditionsList {
			get { return endConditions_; }
		}

		public int EndConditionsCount {
			get { return endConditions_.Count; }
		}

		public EndActivityCondition GetEndConditions(int index) {
			return endConditions_[index];
		}

		public IList<EvdaNo.common.ConfigItem> ReturnRewardsList {
			get { return returnRewards_; }
		}

		public int ReturnRewardsCount {
			get { return returnRewards_.Count; }
		}

		public EvdaNo.common.ConfigItem GetReturnRewards(int index) {
			return returnRewards_[index];
		}

		public bool HasGetReturnRewardsType {
			get { return hasGetReturnRewardsType; }
		}

		public EvdaNo.common.GetRewardType GetReturnRewardsType {
			get { return getReturnRewardsType_; }
		}

		public IList<EvdaNo.common.ConfigItem> FinishedRewardsList {
			get { return finishedRewards_; }
		}

		public int FinishedRewardsCount {
			get { return finishedRewards_.Count; }
		}

		public EvdaNo.common.ConfigItem GetFinishedRewards(int index) {
			return finishedRewards_[index];
		}

		public bool HasGetFinishedRewardsType {
			get { return hasGetFinishedRewardsType; }
		}

		public EvdaNo.common.GetRewardType GetFinishedRewardsType {
			get { return getFinishedRewardsType_; }
		}

		public bool HasStageTargetArchieveType {
			get { return hasStageTargetArchieveType; }
		}

		public ActivityStageTargetAchieveType StageTargetArchieveType {
			get { return stageTargetArchieveType_; }
		}

		public bool HasHandleUnclaimedRewardType {
			get { return hasHandleUnclaimedRewardType; }
		}

		public HandleUnclaimedActivityRewardType HandleUnclaimedRewardType {
			get { return handleUnclaimedRewardType_; }
		}

		public bool HasHandleFinishedActivityType {
			get { return hasHandleFinishedActivityType; }
		}

		public HandleFinishedActivityType HandleFinishedActivityType {
			get { return handleFinishedActivityType_; }
		}

		public IList<EvdaNo.common.GoodsBuyCountDiscount> GoodsBuyCountDiscountsList {
			get { return goodsBuyCountDiscounts_; }
		}

		public int GoodsBuyCountDiscountsCount {
			get { return goodsBuyCountDiscounts_.Count; }
		}

		public EvdaNo.common.GoodsBuyCountDiscount GetGoodsBuyCountDiscounts(int index) {
			return goodsBuyCountDiscounts_[index];
		}

		/// <summary>
		/// No field is required, so every instance reports itself initialized, including a fresh
		/// builder result with nothing set.
		/// </summary>
		public override bool IsInitialized {
			get {
				return true;
			}
		}

		/// <summary>
		/// Writes fields in ascending field-number order. Each set scalar is written once, and each
		/// repeated list is written only when non-empty. The string passed with each number is the
		/// field's name, looked up by its position in the alphabetically sorted names array.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _operatingActivityInfoFieldNames;
			// Example: "id" sorts to index 14 of the names array, so field 1 is written with
			// field_names[14]. Index 14 of the tags array holds 8, which is (1 << 3) | 0, a
			// varint.
			if (hasId) {
				output.WriteInt32(1, field_names[14], Id);
			}
			if (hasActivityId) {
				output.WriteInt32(2, field_names[0], ActivityId);
			}
			if (hasGroupActivityId) {
				output.WriteInt32(3, field_names[11], GroupActivityId);
			}
			if (hasActivityType) {
				output.WriteEnum(4, field_names[2], (int) ActivityType, ActivityType);
			}
			if (hasActivityName) {
				output.WriteString(5, field_names[1], ActivityName);
			}
			if (hasPlayerStartTimeType) {
				output.WriteEnum(6, field_names[16], (int) PlayerStartTimeType, PlayerStartTimeType);
			}
			if (hasStartDatetime) {
				output.WriteString(7, field_names[19], StartDatetime);
			}
			if (hasDailyStartTime) {
				output.WriteString(8, field_names[4], DailyStartTime);
			}
			if (hasEndDatetime) {
				output.WriteString(9, field_names[6], EndDatetime);
			}
			if (hasDailyEndTime) {
				output.WriteString(10, field_names[3], DailyEndTime);
			}
			// WriteMessageArray emits every element as its own length-delimited entry tagged with
			// field 11. An empty list writes nothing, which is why there is no has-flag for
			// repeated fields.
			if (joinConditions_.Count > 0) {
				output.WriteMessageArray(11, field_names[15], joinConditions_);
			}
			if (endConditions_.Count > 0) {
				output.WriteMessageArray(12, field_names[5], endConditions_);
			}
			if (returnRewards_.Count > 0) {
				output.WriteMessageArray(13, field_names[17], returnRewards_);
			}
			if (hasGetReturnRewardsType) {
				output.WriteEnum(14, field_names[9], (int) GetReturnRewardsType, GetReturnRewardsType);
			}
			if (finishedRewards_.Count > 0) {
				output.WriteMessageArray(15, field_names[7], finishedRewards_);
			}
			if (hasGetFinishedRewardsType) {
				output.WriteEnum(16, field_names[8], (int) GetFinishedRewardsType, GetFinishedRewardsType);
			}
			if (hasStageTargetArchieveType) {
				output.WriteEnum(17, field_names[18], (int) StageTargetArchieveType, StageTargetArchieveType);
			}
			if (hasHandleUnclaimedRewardType) {
				output.WriteEnum(18, field_names[13], (int) HandleUnclaimedRewardType, HandleUnclaimedRewardType);
			}
			if (hasHandleFinishedActivityType) {
				output.WriteEnum(19, field_names[12], (int) HandleFinishedActivityType, HandleFinishedActivityType);
			}
			if (goodsBuyCountDiscounts_.Count > 0) {
				output.WriteMessageArray(20, field_names[10], goodsBuyCountDiscounts_);
			}
		}

		/// <summary>
		/// Fast path returns the cached size. Otherwise it falls through to CalcSerializedSize,
		/// which checks the cache again and then stores the computed total.
		/// </summary>
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				return CalcSerializedSize();
			}
		}
		
		/// <summary>
		/// Sums the encoded size of every present field, using the same presence rules as WriteTo,
		/// so the total matches the bytes WriteTo produces.
		/// </summary>
		private int CalcSerializedSize() {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			// Int32 size is one tag byte for fields 1–15 plus the varint of the value. Example: Id
			// = 1 gives 1 + 1 = 2 bytes. A negative Id is sign-extended to 64 bits on the wire, so
			// Id = -1 gives 1 + 10 = 11 bytes.
			if (hasId) {
				size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
			}
			if (hasActivityId) {
				size += pb::CodedOutputStream.ComputeInt32Size(2, ActivityId);
			}
			if (hasGroupActivityId) {
				size += pb::CodedOutputStream.ComputeInt32Size(3, GroupActivityId);
			}
			if (hasActivityType) {
				size += pb::CodedOutputStream.ComputeEnumSize(4, (int) ActivityType);
			}
			if (hasActivityName) {
				// String size is tag, then a varint length, then the UTF-8 bytes. Example:
				// ActivityName "abc" gives 1 + 1 + 3 = 5 bytes.
				size += pb::CodedOutputStream.ComputeStringSize(5, ActivityName);
			}
			if (hasPlayerStartTimeType) {
				size += pb::CodedOutputStream.ComputeEnumSize(6, (int) PlayerStartTimeType);
			}
			if (hasStartDatetime) {
				size += pb::CodedOutputStream.ComputeStringSize(7, StartDatetime);
			}
			if (hasDailyStartTime) {
				size += pb::CodedOutputStream.ComputeStringSize(8, DailyStartTime);
			}
			if (hasEndDatetime) {
				size += pb::CodedOutputStream.ComputeStringSize(9, EndDatetime);
			}
			if (hasDailyEndTime) {
				size += pb::CodedOutputStream.ComputeStringSize(10, DailyEndTime);
			}
			// Each list element adds its tag, its length prefix and its own serialized size. An
			// empty list adds 0, matching WriteTo skipping it.
			foreach (JoinActivityCondition element in JoinConditionsList) {
				size += pb::CodedOutputStream.ComputeMessageSize(11, element);
			}
			foreach (EndActivityCondition element in EndConditionsList) {
				size += pb::CodedOutputStream.ComputeMessageSize(12, element);
			}
			foreach (EvdaNo.common.ConfigItem element in ReturnRewardsList) {
				size += pb::CodedOutputStream.ComputeMessageSize(13, element);
			}
			if (hasGetReturnRewardsType) {
				size += pb::CodedOutputStream.ComputeEnumSize(14, (int) GetReturnRewardsType);
			}
			foreach (EvdaNo.common.ConfigItem element in FinishedRewardsList) {
				size += pb::CodedOutputStream.ComputeMessageSize(15, element);
			}
			if (hasGetFinishedRewardsType) {
				size += pb::CodedOutputStream.ComputeEnumSize(16, (int) GetFinishedRewardsType);
			}
			if (hasStageTargetArchieveType) {
				size += pb::CodedOutputStream.ComputeEnumSize(17, (int) StageTargetArchieveType);
			}
			if (hasHandleUnclaimedRewardType) {
				size += pb::CodedOutputStream.ComputeEnumSize(18, (int) HandleUnclaimedRewardType);
			}
			if (hasHandleFinishedActivityType) {
				size += pb::CodedOutputStream.ComputeEnumSize(19, (int) HandleFinishedActivityType);
			}
			foreach (EvdaNo.common.GoodsBuyCountDiscount element in GoodsBuyCountDiscountsList) {
				size += pb::CodedOutputStream.ComputeMessageSize(20, element);
			}
			
			// Stores the total so later SerializedSize calls (including the one at the top of
			// WriteTo) return it without recomputing.
			memoizedSerializedSize = size;
			return size;
		}
		
		/// <summary>
		/// Starts from the runtime type's hash and XORs in only fields whose has-flag is set. This
		/// matches Equals, which ignores values of unset fields, so equal messages hash alike.
		/// </summary>
		public override int GetHashCode() {
			int hash = GetType().GetHashCode();
			if (hasId) hash ^= id_.GetHashCode();
			if (hasActivityId) hash ^= activityId_.GetHashCode();
			if (hasGroupActivityId) hash ^= groupActivityId_.GetHashCode();
			if (hasActivityType) hash ^= activityType_.GetHashCode();
			if (hasActivityName) hash ^= activityName_.GetHashCode();
			if (hasPlayerStartTimeType) hash ^= playerStartTimeType_.GetHashCode();
			if (hasStartDatetime) hash ^= startDatetime_.GetHashCode();
			if (hasDailyStartTime) hash ^= dailyStartTime_.GetHashCode();
			if (hasEndDatetime) hash ^= endDatetime_.GetHashCode();
			if (hasDailyEndTime) hash ^= dailyEndTime_.GetHashCode();
			// List elements are XOR-ed in one by one, so element order doesn't change the hash.
			// Two identical elements XOR to zero and leave the hash as if neither were present;
			// Equals still tells such messages apart.
			foreach(JoinActivityCondition i in joinConditions_)
				hash ^= i.GetHashCode();
			foreach(EndActivityCondition i in endConditions_)
				hash ^= i.GetHashCode();
			foreach(EvdaNo.common.ConfigItem i in returnRewards_)
				hash ^= i.GetHashCode();
			if (hasGetReturnRewardsType) hash ^= getReturnRewardsType_.GetHashCode();
			foreach(EvdaNo.common.ConfigItem i in finishedRewards_)
				hash ^= i.GetHashCode();
			if (hasGetFinishedRewardsType) hash ^= getFinishedRewardsType_.GetHashCode();
			if (hasStageTargetArchieveType) hash ^= stageTargetArchieveType_.GetHashCode();
			if (hasHandleUnclaimedRewardType) hash ^= handleUnclaimedRewardType_.GetHashCode();
			if (hasHandleFinishedActivityType) hash ^= handleFinishedActivityType_.GetHashCode();
			foreach(EvdaNo.common.GoodsBuyCountDiscount i in goodsBuyCountDiscounts_)
				hash ^= i.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Two messages are equal when they agree on presence of every scalar, on the value of
		/// every present scalar, and on every repeated list element by element in order. Anything
		/// that isn't an OperatingActivityInfo, including null, compares unequal.
		/// </summary>
		public override bool Equals(object obj) {
			OperatingActivityInfo other = obj as OperatingActivityInfo;
			if (other == null)
				return false;
			// First compares presence, then the value only when both have it set. A field set on
			// one side and unset on the other is unequal even if the stored values match.
			if (hasId != other.hasId || (hasId && !id_.Equals(other.id_)))
				return false;
			if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_)))
				return false;
			if (hasGroupActivityId != other.hasGroupActivityId || (hasGroupActivityId && !groupActivityId_.Equals(other.groupActivityId_)))
				return false;
			if (hasActivityType != other.hasActivityType || (hasActivityType && !activityType_.Equals(other.activityType_)))
				return false;
			if (hasActivityName != other.hasActivityName || (hasActivityName && !activityName_.Equals(other.activityName_)))
				return false;
			if (hasPlayerStartTimeType != other.hasPlayerStartTimeType || (hasPlayerStartTimeType && !playerStartTimeType_.Equals(other.playerStartTimeType_)))
				return false;
			if (hasStartDatetime != other.hasStartDatetime || (hasStartDatetime && !startDatetime_.Equals(other.startDatetime_)))
				return false;
			if (hasDailyStartTime != other.hasDailyStartTime || (hasDailyStartTime && !dailyStartTime_.Equals(other.dailyStartTime_)))
				return false;
			if (hasEndDatetime != other.hasEndDatetime || (hasEndDatetime && !endDatetime_.Equals(other.endDatetime_)))
				return false;
			if (hasDailyEndTime != other.hasDailyEndTime || (hasDailyEndTime && !dailyEndTime_.Equals(other.dailyEndTime_)))
				return false;
			// Lists must have the same count and equal elements at each index. The same items in a
			// different order make the messages unequal.
			if(joinConditions_.Count != other.joinConditions_.Count) return false;
			for(int ix=0; ix < joinConditions_.Count; ix++)
				if(!joinConditions_[ix].Equals(other.joinConditions_[ix])) return false;
			if(endConditions_.Count != other.endConditions_.Count) return false;
			for(int ix=0; ix < endConditions_.Count; ix++)
				if(!endConditions_[ix].Equals(other.endConditions_[ix])) return false;
			if(returnRewards_.Count != other.returnRewards_.Count) return false;
			for(int ix=0; ix < returnRewards_.Count; ix++)
				if(!returnRewards_[ix].Equals(other.returnRewards_[ix])) return false;
			if (hasGetReturnRewardsType != other.hasGetReturnRewardsType || (hasGetReturnRewardsType && !getReturnRewardsType_.Equals(other.getReturnRewardsType_)))
				return false;
			if(finishedRewards_.Count != other.finishedRewards_.Count) return false;
			for(int ix=0; ix < finishedRewards_.Count; ix++)
				if(!finishedRewards_[ix].Equals(other.finishedRewards_[ix])) return false;
			if (hasGetFinishedRewardsType != other.hasGetFinishedRewardsType || (hasGetFinishedRewardsType && !getFinishedRewardsType_.Equals(other.getFinishedRewardsType_)))
				return false;
			if (hasStageTargetArchieveType != other.hasStageTargetArchieveType || (hasStageTargetArchieveType && !stageTargetArchieveType_.Equals(other.stageTargetArchieveType_)))
				return false;
			if (hasHandleUnclaimedRewardType != other.hasHandleUnclaimedRewardType || (hasHandleUnclaimedRewardType && !handleUnclaimedRewardType_.Equals(other.handleUnclaimedRewardType_)))
				return false;
			if (hasHandleFinishedActivityType != other.hasHandleFinishedActivityType || (hasHandleFinishedActivityType && !handleFinishedActivityType_.Equals(other.handleFinishedActivityType_)))
				return false;
			if(goodsBuyCountDiscounts_.Count != other.goodsBuyCountDiscounts_.Count) return false;
			for(int ix=0; ix < goodsBuyCountDiscounts_.Count; ix++)
				if(!goodsBuyCountDiscounts_[ix].Equals(other.goodsBuyCountDiscounts_[ix])) return false;
			return true;
		}
		
		/// <summary>
		/// Prints each field under its snake_case wire name in field-number order. Scalars pass
		/// their has-flag along with the value, and repeated fields pass the whole list.
		/// </summary>
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("id", hasId, id_, writer);
			PrintField("activity_id", hasActivityId, activityId_, writer);
			PrintField("group_activity_id", hasGroupActivityId, groupActivityId_, writer);
			PrintField("activity_type", hasActivityType, activityType_, writer);
			PrintField("activity_name", hasActivityName, activityName_, writer);
			PrintField("player_start_time_type", hasPlayerStartTimeType, playerStartTimeType_, writer);
			PrintField("start_datetime", hasStartDatetime, startDatetime_, writer);
			PrintField("daily_start_time", hasDailyStartTime, dailyStartTime_, writer);
			PrintField("end_datetime", hasEndDatetime, endDatetime_, writer);
			PrintField("daily_end_time", hasDailyEndTime, dailyEndTime_, writer);
			PrintField("join_conditions", joinConditions_, writer);
			PrintField("end_conditions", endConditions_, writer);
			PrintField("return_rewards", returnRewards_, writer);
			PrintField("get_return_rewards_type", hasGetReturnRewardsType, getReturnRewardsType_, writer);
			PrintField("finished_rewards", finishedRewards_, writer);
			PrintField("get_finished_rewards_type", hasGetFinishedRewardsType, getFinishedRewardsType_, writer);
			PrintField("stage_target_archieve_type", hasStageTargetArchieveType, stageTargetArchieveType_, writer);
			PrintField("handle_unclaimed_reward_type", hasHandleUnclaimedRewardType, handleUnclaimedRewardType_, writer);
			PrintField("handle_finished_activity_type", hasHandleFinishedActivityType, handleFinishedActivityType_, writer);
			PrintField("goods_buy_count_discounts", goodsBuyCountDiscounts_, writer);
		}
		
		/// <summary>
		/// Every ParseFrom overload works the same way: a fresh Builder merges the input, then
		/// BuildParsed freezes and returns the result. Input fields not listed in the tag switch
		/// are routed to ParseUnknownField rather than stored.
		/// </summary>
		public static OperatingActivityInfo ParseFrom(pb::ByteString data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(byte[] data) {
			return CreateBuilder().MergeFrom(data).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(Stream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}
		/// <summary>
		/// Delimited form first reads a varint length prefix and then parses exactly that many
		/// bytes. This lets several messages follow each other on one stream.
		/// </summary>
		public static OperatingActivityInfo ParseDelimitedFrom(Stream input) {
			return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		}
		public static OperatingActivityInfo ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(pb::ICodedInputStream input) {
			return CreateBuilder().MergeFrom(input).BuildParsed();
		}
		public static OperatingActivityInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		}

		/// <summary>
		/// Only the repeated lists need freezing, because the message exposes no setters for its
		/// scalar fields. Returns this so the static constructor and BuildPartial can chain it.
		/// </summary>
		private OperatingActivityInfo MakeReadOnly() {
			joinConditions_.MakeReadOnly();
			endConditions_.MakeReadOnly();
			returnRewards_.MakeReadOnly();
			finishedRewards_.MakeReadOnly();
			goodsBuyCountDiscounts_.MakeReadOnly();
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		/// <summary>
		/// The new builder shares this instance and only copies it on its first change (see
		/// PrepareBuilder), so ToBuilder on a large message costs nothing until it is modified.
		/// </summary>
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(OperatingActivityInfo prototype) {
			return new Builder(prototype);
		}
		
		/// <summary>
		/// Static setup runs before any member is used. DefaultInstance is created and frozen
		/// first, then the name and tag lookup tables used by WriteTo and the parser are filled.
		/// </summary>
		static OperatingActivityInfo() {
			defaultInstance = new OperatingActivityInfo().MakeReadOnly();
			// Must stay sorted by ordinal string comparison, because MergeFrom runs
			// Array.BinarySearch on it with StringComparer.Ordinal. An out-of-order entry would
			// make name lookups miss.
			_operatingActivityInfoFieldNames = new string[] { "activity_id", "activity_name", "activity_type", "daily_end_time", "daily_start_time", "end_conditions", "end_datetime", "finished_rewards", "get_finished_rewards_type", "get_return_rewards_type", "goods_buy_count_discounts", "group_activity_id", "handle_finished_activity_type", "handle_unclaimed_reward_type", "id", "join_conditions", "player_start_time_type", "return_rewards", "stage_target_archieve_type", "start_datetime" };
			// Entry i is the tag for names[i]. Example: "join_conditions" is at index 15 with tag
			// 90, which is (11 << 3) | 2, field 11 length-delimited. "get_finished_rewards_type"
			// at index 8 has tag 128, which is (16 << 3) | 0.
			_operatingActivityInfoFieldTags = new uint[] { 16, 42, 32, 82, 66, 98, 74, 122, 128, 112, 162, 24, 152, 144, 8, 90, 48, 106, 136, 58 };
			object registry = global::GaldaTor.Proto.OperatingActivityInfo.Descriptor;
		}

        /// <summary>
        /// Mutable builder for the message. It holds a single result instance and a flag saying
        /// whether that instance is shared and read-only. Every mutator first calls PrepareBuilder
        /// so that a shared instance is never written to.
        /// </summary>
        [DebuggerNonUserCode]
		public sealed class Builder : GeneratedBuilderLite<OperatingActivityInfo, Builder> {
			/// <summary>
			/// True while result is shared with someone else (DefaultInstance, a prototype, or a
			/// message already handed out by BuildPartial). It must be copied before any write.
			/// </summary>
			private bool resultIsReadOnly;
			private OperatingActivityInfo result;
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// Starts out sharing the empty default instance. No allocation happens until the first
			/// setter or merge.
			/// </summary>
			public Builder() {
				result = DefaultInstance;
				resultIsReadOnly = true;
			}
			
			/// <summary>
			/// Shares cloneFrom without copying. Marking it read-only makes the first change copy
			/// it, so the prototype itself is never modified.
			/// </summary>
			internal Builder(OperatingActivityInfo cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			/// <summary>
			/// Copy-on-write step. When result is shared, it creates a fresh instance, clears the
			/// read-only flag, then merges the old contents in. The flag is cleared before
			/// MergeFrom because MergeFrom calls PrepareBuilder again, which must then do nothing.
			/// Returns the now-writable result.
			/// </summary>
			private OperatingActivityInfo PrepareBuilder() {
				if (resultIsReadOnly) {
					OperatingActivityInfo original = result;
					result = new OperatingActivityInfo();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			/// <summary>
			/// Goes through PrepareBuilder, so the base class always gets a writable instance it
			/// may fill in.
			/// </summary>
			protected override OperatingActivityInfo MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			/// <summary>
			/// Returns to the shared default instance rather than clearing fields one by one.
			/// Earlier built messages keep their own contents.
			/// </summary>
			public override Builder Clear() {
				result = DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			/// <summary>
			/// A shared result can be shared again at no cost. A writable result is copied into a
			/// new builder through MergeFrom, so the two builders never write to the same instance.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}

			public override OperatingActivityInfo DefaultInstanceForType {
				get { return global::GaldaTor.OperatingActivityInfo.DefaultInstance; }
			}
			
			/// <summary>
			/// Freezes the lists, marks result read-only and returns it. Later changes through this
			/// builder trigger a copy in PrepareBuilder, so the returned message stays as built. If
			/// result is still shared, it is returned as is.
			/// </summary>
			public override OperatingActivityInfo BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}

			/// <summary>
			/// Uses the typed merge when the argument is this message type. Any other message type
			/// goes to the base class implementation.
			/// </summary>
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is OperatingActivityInfo) {
					return MergeFrom((OperatingActivityInfo) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}

			/// <summary>
			/// Merges another message into this one. Scalars set on other overwrite this builder's
			/// values; unset ones leave them alone. Repeated lists are appended, not replaced.
			/// Example: merging a message with 2 join conditions into a builder holding 1 leaves 3.
			/// </summary>
			public override Builder MergeFrom(OperatingActivityInfo other) {
				// The default instance has no field set and every list empty, so merging it would
				// change nothing; this reference check skips the work.
				if (other == global::GaldaTor.OperatingActivityInfo.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasId) {
					Id = other.Id;
				}
				if (other.HasActivityId) {
					ActivityId = other.ActivityId;
				}
				if (other.HasGroupActivityId) {
					GroupActivityId = other.GroupActivityId;
				}
				if (other.HasActivityType) {
					ActivityType = other.ActivityType;
				}
				if (other.HasActivityName) {
					ActivityName = other.ActivityName;
				}
				if (other.HasPlayerStartTimeType) {
					PlayerStartTimeType = other.PlayerStartTimeType;
				}
				if (other.HasStartDatetime) {
					StartDatetime = other.StartDatetime;
				}
				if (other.HasDailyStartTime) {
					DailyStartTime = other.DailyStartTime;
				}
				if (other.HasEndDatetime) {
					EndDatetime = other.EndDatetime;
				}
				if (other.HasDailyEndTime) {
					DailyEndTime = other.DailyEndTime;
				}
				// Appends all of other's elements in order after the existing ones. Elements are
				// added by reference.
				if (other.joinConditions_.Count != 0) {
					result.joinConditions_.Add(other.joinConditions_);
				}
				if (other.endConditions_.Count != 0) {
					result.endConditions_.Add(other.endConditions_);
				}
				if (other.returnRewards_.Count != 0) {
					result.returnRewards_.Add(other.returnRewards_);
				}
				if (other.HasGetReturnRewardsType) {
					GetReturnRewardsType = other.GetReturnRewardsType;
				}
				if (other.finishedRewards_.Count != 0) {
					result.finishedRewards_.Add(other.finishedRewards_);
				}
				if (other.HasGetFinishedRewardsType) {
					GetFinishedRewardsType = other.GetFinishedRewardsType;
				}
				if (other.HasStageTargetArchieveType) {
					StageTargetArchieveType = other.StageTargetArchieveType;
				}
				if (other.HasHandleUnclaimedRewardType) {
					HandleUnclaimedRewardType = other.HandleUnclaimedRewardType;
				}
				if (other.HasHandleFinishedActivityType) {
					HandleFinishedActivityType = other.HandleFinishedActivityType;
				}
				if (other.goodsBuyCountDiscounts_.Count != 0) {
					result.goodsBuyCountDiscounts_.Add(other.goodsBuyCountDiscounts_);
				}
				return this;
			}

			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, pb::ExtensionRegistry.Empty);
			}

			/// <summary>
			/// Reads fields until the input ends or an end-group tag appears. A scalar seen twice
			/// keeps the last value, and repeated entries are appended to what the builder already
			/// holds.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
				// ReadTag yields either a numeric tag or, for name-keyed inputs, tag 0 plus a
				// field name. The loop ends when ReadTag returns false.
				while (input.ReadTag(out tag, out field_name)) {
					// Name-keyed input: the name is converted into the matching numeric tag so the
					// switch below handles both input kinds the same way.
					if(tag == 0 && field_name != null) {
						// Binary search over the sorted names array. A non-negative index picks
						// the tag at the same position. A negative result means an unknown name,
						// which is passed to ParseUnknownField and skipped.
						int field_ordinal = global::System.Array.BinarySearch(_operatingActivityInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _operatingActivityInfoFieldTags[field_ordinal];
						else {
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							continue;
						}
					}
					// A tag of 0 that reaches the switch came without a usable name, so it can't
					// be a valid field; an InvalidTag exception stops parsing.
					switch (tag) {
						case 0: {
							throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
							// An end-group tag marks the end of an enclosing group. Returning here
							// hands control back to the caller that is reading the outer message.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							// Any tag not matched below goes to ParseUnknownField and is not
							// stored in any field of this message.
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							// Tag 8 is field 1 as a varint. The has-flag takes ReadInt32's return
							// value, so it is set only when a value was actually read.
							result.hasId = input.ReadInt32(ref result.id_);
							break;
						}
						case 16: {
							result.hasActivityId = input.ReadInt32(ref result.activityId_);
							break;
						}
						case 24: {
							result.hasGroupActivityId = input.ReadInt32(ref result.groupActivityId_);
							break;
						}
						case 32: {
							object unknown;
							// When ReadEnum returns false, the has-flag is left as it was and the
							// value passed out in unknown is not kept. All the enum cases below
							// follow this pattern.
							if(input.ReadEnum(ref result.activityType_, out unknown)) {
								result.hasActivityType = true;
							}
							break;
						}
						case 42: {
							result.hasActivityName = input.ReadString(ref result.activityName_);
							break;
						}
						case 48: {
							object unknown;
							if(input.ReadEnum(ref result.playerStartTimeType_, out unknown)) {
								result.hasPlayerStartTimeType = true;
							}
							break;
						}
						case 58: {
							result.hasStartDatetime = input.ReadString(ref result.startDatetime_);
							break;
						}
						case 66: {
							result.hasDailyStartTime = input.ReadString(ref result.dailyStartTime_);
							break;
						}
						case 74: {
							result.hasEndDatetime = input.ReadString(ref result.endDatetime_);
							break;
						}
						case 82: {
							result.hasDailyEndTime = input.ReadString(ref result.dailyEndTime_);
							break;
						}
						// Reads one join condition, using JoinActivityCondition.DefaultInstance as
						// the prototype, and appends it to the list. A repeated field spread over
						// several entries keeps adding to the same list.
						case 90: {
							input.ReadMessageArray(tag, field_name, result.joinConditions_, global::GaldaTor.JoinActivityCondition.DefaultInstance, extensionRegistry);
							break;
						}
						case 98: {
							input.ReadMessageArray(tag, field_name, result.endConditions_, global::GaldaTor.EndActivityCondition.DefaultInstance, extensionRegistry);
							break;
						}
						case 106: {
							input.ReadMessageArray(tag, field_name, result.returnRewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
							break;
						}
						case 112: {
							object unknown;if(input.ReadEnum(ref result.getReturnRewardsType_, out unknown)) {
								result.hasGetReturnRewardsType = true;
							}
							break;
						}
						case 122: {
							input.ReadMessageArray(tag, field_name, result.finishedRewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
							break;
						}
						// Tag 128 is field 16 as a varint; tags of 128 and above take two bytes on
						// the wire. This case sets the return type for finished rewards.
						case 128: {
							object unknown;if(input.ReadEnum(ref result.getFinishedRewardsType_, out unknown)) {
								result.hasGetFinishedRewardsType = true;
							}
							break;
						}
						case 136: {
							object unknown;if(input.ReadEnum(ref result.stageTargetArchieveType_, out unknown)) {
								result.hasStageTargetArchieveType = true;
							}
							break;
						}
						case 144: {
							object unknown;if(input.ReadEnum(ref result.handleUnclaimedRewardType_, out unknown)) {
								result.hasHandleUnclaimedRewardType = true;
							}
							break;
						}
						case 152: {
							object unknown;if(input.ReadEnum(ref result.handleFinishedActivityType_, out unknown)) {
								result.hasHandleFinishedActivityType = true;
							}
							break;
						}
						// Tag 162 is (20 << 3) | 2: field 20, length-delimited, one goods discount
						// message per entry.
						case 162: {
							input.ReadMessageArray(tag, field_name, result.goodsBuyCountDiscounts_, global::EvdaNo.common.GoodsBuyCountDiscount.DefaultInstance, extensionRegistry);
							break;
						}
					}
				}
				
				// Normal end of input. The builder stays writable, so the caller can keep merging
				// or call Build.
				return this;
			}
			
			
			/// <summary>
			/// Getters read result directly without PrepareBuilder. Reading never triggers a copy,
			/// and a shared instance can be read safely.
			/// </summary>
			public bool HasId {
				get { return result.hasId; }
			}
			public int Id {
				get { return result.Id; }
				set { SetId(value); }
			}
			/// <summary>
			/// Sets both the value and its has-flag, so even Id = 0 is then written out and counts
			/// in Equals.
			/// </summary>
			public Builder SetId(int value) {
				PrepareBuilder();
				result.hasId = true;
				result.id_ = value;
				return this;
			}
			/// <summary>
			/// Resets the flag and puts back the default 0, leaving the field as if it had never
			/// been set.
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
			
			public bool HasGroupActivityId {
				get { return result.hasGroupActivityId; }
			}
			public int GroupActivityId {
				get { return result.GroupActivityId; }
				set { SetGroupActivityId(value); }
			}
			public Builder SetGroupActivityId(int value) {
				PrepareBuilder();
				result.hasGroupActivityId = true;
				result.groupActivityId_ = value;
				return this;
			}
			public Builder ClearGroupActivityId() {
				PrepareBuilder();
				result.hasGroupActivityId = false;
				result.groupActivityId_ = 0;
				return this;
			}
			
			public bool HasActivityType {
				get { return result.hasActivityType; }
			}
			public global::GaldaTor.OperatingActivityType ActivityType {
				get { return result.ActivityType; }
				set { SetActivityType(value); }
			}
			public Builder SetActivityType(global::GaldaTor.OperatingActivityType value) {
				PrepareBuilder();
				result.hasActivityType = true;
				result.activityType_ = value;
				return this;
			}
			/// <summary>
			/// Clearing an enum puts back the enum's UNKNOWN member along with a false has-flag,
			/// matching a freshly constructed message.
			/// </summary>
			public Builder ClearActivityType() {
				PrepareBuilder();
				result.hasActivityType = false;
				result.activityType_ = global::GaldaTor.OperatingActivityType.OPERATING_ACTIVITY_TYPE_UNKNOWN;
				return this;
			}
			
			public bool HasActivityName {
				get { return result.hasActivityName; }
			}
			public string ActivityName {
				get { return result.ActivityName; }
				set { SetActivityName(value); }
			}
			/// <summary>
			/// Rejects null before PrepareBuilder, so a failed call neither copies a shared result
			/// nor changes the builder. The other string setters follow the same order.
			/// </summary>
			public Builder SetActivityName(string value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasActivityName = true;
				result.activityName_ = value;
				return this;
			}
			/// <summary>
			/// Puts back "" rather than null, keeping the rule that string getters never return
			/// null.
			/// </summary>
			public Builder ClearActivityName() {
				PrepareBuilder();
				result.hasActivityName = false;
				result.activityName_ = "";
				return this;
			}
			
			public bool HasPlayerStartTimeType {
				get { return result.hasPlayerStartTimeType; }
			}
			public global::GaldaTor.OperatingActivityPlayerStartTimeType PlayerStartTimeType {
				get { return result.PlayerStartTimeType; }
				set { SetPlayerStartTimeType(value); }
			}
			public Builder SetPlayerStartTimeType(global::GaldaTor.OperatingActivityPlayerStartTimeType value) {
				PrepareBuilder();
				result.hasPlayerStartTimeType = true;
				result.playerStartTimeType_ = value;
				return this;
			}
			public Builder ClearPlayerStartTimeType() {
				PrepareBuilder();
				result.hasPlayerStartTimeType = false;
				result.playerStartTimeType_ = global::GaldaTor.OperatingActivityPlayerStartTimeType.OPERATING_ACTIVITY_PLAYER_START_TIME_TYPE_UNKNOWN;
				return this;
			}
			
			public bool HasStartDatetime {
				get { return result.hasStartDatetime; }
			}
			public string StartDatetime {
				get { return result.StartDatetime; }
				set { SetStartDatetime(value); }
			}
			public Builder SetStartDatetime(string value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasStartDatetime = true;
				result.startDatetime_ = value;
				return this;
			}
			public Builder ClearStartDatetime() {
				PrepareBuilder();
				result.hasStartDatetime = false;
				result.startDatetime_ = "";
				return this;
			}
			
			public bool HasDailyStartTime {
				get { return result.hasDailyStartTime; }
			}
			public string DailyStartTime {
				get { return result.DailyStartTime; }
				set { SetDailyStartTime(value); }
			}
			public Builder SetDailyStartTime(string value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasDailyStartTime = true;
				result.dailyStartTime_ = value;
				return this;
			}
			public Builder ClearDailyStartTime() {
				PrepareBuilder();
				result.hasDailyStartTime = false;
				result.dailyStartTime_ = "";
				return this;
			}
			
			public bool HasEndDatetime {
				get { return result.hasEndDatetime; }
			}
			public string EndDatetime {
				get { return result.EndDatetime; }
				set { SetEndDatetime(value); }
			}
			public Builder SetEndDatetime(string value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasEndDatetime = true;
				result.endDatetime_ = value;
				return this;
			}
			public Builder ClearEndDatetime() {
				PrepareBuilder();
				result.hasEndDatetime = false;
				result.endDatetime_ = "";
				return this;
			}
			
			public bool HasDailyEndTime {
				get { return result.hasDailyEndTime; }
			}
			public string DailyEndTime {
				get { return result.DailyEndTime; }
				set { SetDailyEndTime(value); }
			}
			public Builder SetDailyEndTime(string value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.hasDailyEndTime = true;
				result.dailyEndTime_ = value;
				return this;
			}
			public Builder ClearDailyEndTime() {
				PrepareBuilder();
				result.hasDailyEndTime = false;
				result.dailyEndTime_ = "";
				return this;
			}
			
			/// <summary>
			/// Calls PrepareBuilder first because the returned list is the live, writable backing
			/// list. Changes made through it go straight into the message being built.
			/// </summary>
			public pbc::IPopsicleList<global::GaldaTor.JoinActivityCondition> JoinConditionsList {
				get { return PrepareBuilder().joinConditions_; }
			}
			public int JoinConditionsCount {
				get { return result.JoinConditionsCount; }
			}
			public global::GaldaTor.JoinActivityCondition GetJoinConditions(int index) {
				return result.GetJoinConditions(index);
			}
			/// <summary>
			/// Replaces the element at an existing index and doesn't append; use AddJoinConditions
			/// to grow the list.
			/// </summary>
			public Builder SetJoinConditions(int index, global::GaldaTor.JoinActivityCondition value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.joinConditions_[index] = value;
				return this;
			}
			/// <summary>
			/// The builder is built at once and that message is stored. Later changes to
			/// builderForValue do not reach this list.
			/// </summary>
			public Builder SetJoinConditions(int index, global::GaldaTor.JoinActivityCondition.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.joinConditions_[index] = builderForValue.Build();
				return this;
			}
			public Builder AddJoinConditions(global::GaldaTor.JoinActivityCondition value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.joinConditions_.Add(value);
				return this;
			}
			public Builder AddJoinConditions(global::GaldaTor.JoinActivityCondition.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.joinConditions_.Add(builderForValue.Build());
				return this;
			}
			/// <summary>
			/// Appends every item from values in order, after the current elements.
			/// </summary>
			public Builder AddRangeJoinConditions(scg::IEnumerable<global::GaldaTor.JoinActivityCondition> values) {
				PrepareBuilder();
				result.joinConditions_.Add(values);
				return this;
			}
			/// <summary>
			/// Empties only this builder's writable copy. A message built earlier keeps its own
			/// frozen list.
			/// </summary>
			public Builder ClearJoinConditions() {
				PrepareBuilder();
				result.joinConditions_.Clear();
				return this;
			}
			
			public pbc::IPopsicleList<global::GaldaTor.EndActivityCondition> EndConditionsList {
				get { return PrepareBuilder().endConditions_; }
			}
			public int EndConditionsCount {
				get { return result.EndConditionsCount; }
			}
			public global::GaldaTor.EndActivityCondition GetEndConditions(int index) {
				return result.GetEndConditions(index);
			}
			public Builder SetEndConditions(int index, global::GaldaTor.EndActivityCondition value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.endConditions_[index] = value;
				return this;
			}
			public Builder SetEndConditions(int index, global::GaldaTor.EndActivityCondition.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.endConditions_[index] = builderForValue.Build();
				return this;
			}
			public Builder AddEndConditions(global::GaldaTor.EndActivityCondition value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.endConditions_.Add(value);
				return this;
			}
			public Builder AddEndConditions(global::GaldaTor.EndActivityCondition.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.endConditions_.Add(builderForValue.Build());
				return this;
			}
			public Builder AddRangeEndConditions(scg::IEnumerable<global::GaldaTor.EndActivityCondition> values) {
				PrepareBuilder();
				result.endConditions_.Add(values);
				return this;
			}
			public Builder ClearEndConditions() {
				PrepareBuilder();
				result.endConditions_.Clear();
				return this;
			}
			
			public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> ReturnRewardsList {
				get { return PrepareBuilder().returnRewards_; }
			}
			public int ReturnRewardsCount {
				get { return result.ReturnRewardsCount; }
			}
			public global::EvdaNo.common.ConfigItem GetReturnRewards(int index) {
				return result.GetReturnRewards(index);
			}
			public Builder SetReturnRewards(int index, global::EvdaNo.common.ConfigItem value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.returnRewards_[index] = value;
				return this;
			}
			public Builder SetReturnRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.returnRewards_[index] = builderForValue.Build();
				return this;
			}
			public Builder AddReturnRewards(global::EvdaNo.common.ConfigItem value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.returnRewards_.Add(value);
				return this;
			}
			public Builder AddReturnRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.returnRewards_.Add(builderForValue.Build());
				return this;
			}
			public Builder AddRangeReturnRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
				PrepareBuilder();
				result.returnRewards_.Add(values);
				return this;
			}
			public Builder ClearReturnRewards() {
				PrepareBuilder();
				result.returnRewards_.Clear();
				return this;
			}
			
			public bool HasGetReturnRewardsType {
				get { return result.hasGetReturnRewardsType; }
			}
			public global::EvdaNo.common.GetRewardType GetReturnRewardsType {
				get { return result.GetReturnRewardsType; }
				set { SetGetReturnRewardsType(value); }
			}
			public Builder SetGetReturnRewardsType(global::EvdaNo.common.GetRewardType value) {
				PrepareBuilder();
				result.hasGetReturnRewardsType = true;
				result.getReturnRewardsType_ = value;
				return this;
			}
			/// <summary>
			/// Resets the return-reward type to GET_REWARD_TYPE_UNKNOWN with a false has-flag, so
			/// WriteTo omits field 14.
			/// </summary>
			public Builder ClearGetReturnRewardsType() {
				PrepareBuilder();
				result.hasGetReturnRewardsType = false;
				result.getReturnRewardsType_ = global::EvdaNo.common.GetRewardType.GET_REWARD_TYPE_UNKNOWN;
				return this;
			}
			
			public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> FinishedRewardsList {
				get { return PrepareBuilder().finishedRewards_; }
			}
			public int FinishedRewardsCount {
				get { return result.FinishedRewardsCount; }
			}
			public global::EvdaNo.common.ConfigItem GetFinishedRewards(int index) {
				return result.GetFinishedRewards(index);
			}
			public Builder SetFinishedRewards(int index, global::EvdaNo.common.ConfigItem value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.finishedRewards_[index] = value;
				return this;
			}
			public Builder SetFinishedRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.finishedRewards_[index] = builderForValue.Build();
				return this;
			}
			public Builder AddFinishedRewards(global::EvdaNo.common.ConfigItem value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.finishedRewards_.Add(value);
				return this;
			}
			public Builder AddFinishedRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.finishedRewards_.Add(builderForValue.Build());
				return this;
			}
			/// <summary>
			/// Appends to finished rewards only. Return rewards share the ConfigItem type but live
			/// in a separate list under field 13.
			/// </summary>
			public Builder AddRangeFinishedRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
				PrepareBuilder();
				result.finishedRewards_.Add(values);
				return this;
			}
			public Builder ClearFinishedRewards() {
				PrepareBuilder();
				result.finishedRewards_.Clear();
				return this;
			}
			
			public bool HasGetFinishedRewardsType {
				get { return result.hasGetFinishedRewardsType; }
			}
			public global::EvdaNo.common.GetRewardType GetFinishedRewardsType {
				get { return result.GetFinishedRewardsType; }
				set { SetGetFinishedRewardsType(value); }
			}
			public Builder SetGetFinishedRewardsType(global::EvdaNo.common.GetRewardType value) {
				PrepareBuilder();
				result.hasGetFinishedRewardsType = true;
				result.getFinishedRewardsType_ = value;
				return this;
			}
			public Builder ClearGetFinishedRewardsType() {
				PrepareBuilder();
				result.hasGetFinishedRewardsType = false;
				result.getFinishedRewardsType_ = global::EvdaNo.common.GetRewardType.GET_REWARD_TYPE_UNKNOWN;
				return this;
			}
			
			public bool HasStageTargetArchieveType {
				get { return result.hasStageTargetArchieveType; }
			}
			public global::GaldaTor.ActivityStageTargetAchieveType StageTargetArchieveType {
				get { return result.StageTargetArchieveType; }
				set { SetStageTargetArchieveType(value); }
			}
			public Builder SetStageTargetArchieveType(global::GaldaTor.ActivityStageTargetAchieveType value) {
				PrepareBuilder();
				result.hasStageTargetArchieveType = true;
				result.stageTargetArchieveType_ = value;
				return this;
			}
			/// <summary>
			/// Puts back the UNKNOWN member of ActivityStageTargetAchieveType and clears the flag,
			/// so field 17 is left out of output and equality.
			/// </summary>
			public Builder ClearStageTargetArchieveType() {
				PrepareBuilder();
				result.hasStageTargetArchieveType = false;
				result.stageTargetArchieveType_ = global::GaldaTor.ActivityStageTargetAchieveType.ACTIVITY_STAGE_TARGET_ARCHIEVE_TYPE_UNKNOWN;
				return this;
			}
			
			public bool HasHandleUnclaimedRewardType {
				get { return result.hasHandleUnclaimedRewardType; }
			}
			public global::GaldaTor.HandleUnclaimedActivityRewardType HandleUnclaimedRewardType {
				get { return result.HandleUnclaimedRewardType; }
				set { SetHandleUnclaimedRewardType(value); }
			}
			public Builder SetHandleUnclaimedRewardType(global::GaldaTor.HandleUnclaimedActivityRewardType value) {
				PrepareBuilder();
				result.hasHandleUnclaimedRewardType = true;
				result.handleUnclaimedRewardType_ = value;
				return this;
			}
			public Builder ClearHandleUnclaimedRewardType() {
				PrepareBuilder();
				result.hasHandleUnclaimedRewardType = false;
				result.handleUnclaimedRewardType_ = global::GaldaTor.HandleUnclaimedActivityRewardType.HANDLE_UNCLAIMED_ACTIVITY_REWARD_TYPE_UNKNOWN;
				return this;
			}
			
			public bool HasHandleFinishedActivityType {
				get { return result.hasHandleFinishedActivityType; }
			}
			public global::GaldaTor.HandleFinishedActivityType HandleFinishedActivityType {
				get { return result.HandleFinishedActivityType; }
				set { SetHandleFinishedActivityType(value); }
			}
			public Builder SetHandleFinishedActivityType(global::GaldaTor.HandleFinishedActivityType value) {
				PrepareBuilder();
				result.hasHandleFinishedActivityType = true;
				result.handleFinishedActivityType_ = value;
				return this;
			}
			public Builder ClearHandleFinishedActivityType() {
				PrepareBuilder();
				result.hasHandleFinishedActivityType = false;
				result.handleFinishedActivityType_ = global::GaldaTor.HandleFinishedActivityType.HANDLE_FINISHED_ACTIVITY_TYPE_UNKNOWN;
				return this;
			}
			
			/// <summary>
			/// Like the other list getters, this goes through PrepareBuilder because callers may
			/// change the returned list directly.
			/// </summary>
			public pbc::IPopsicleList<global::EvdaNo.common.GoodsBuyCountDiscount> GoodsBuyCountDiscountsList {
				get { return PrepareBuilder().goodsBuyCountDiscounts_; }
			}
			public int GoodsBuyCountDiscountsCount {
				get { return result.GoodsBuyCountDiscountsCount; }
			}
			public global::EvdaNo.common.GoodsBuyCountDiscount GetGoodsBuyCountDiscounts(int index) {
				return result.GetGoodsBuyCountDiscounts(index);
			}
			public Builder SetGoodsBuyCountDiscounts(int index, global::EvdaNo.common.GoodsBuyCountDiscount value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.goodsBuyCountDiscounts_[index] = value;
				return this;
			}
			public Builder SetGoodsBuyCountDiscounts(int index, global::EvdaNo.common.GoodsBuyCountDiscount.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.goodsBuyCountDiscounts_[index] = builderForValue.Build();
				return this;
			}
			/// <summary>
			/// Null is rejected before any copy is made, so a failed add leaves the builder
			/// unchanged. The item goes to the end of the list.
			/// </summary>
			public Builder AddGoodsBuyCountDiscounts(global::EvdaNo.common.GoodsBuyCountDiscount value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.goodsBuyCountDiscounts_.Add(value);
				return this;
			}
			public Builder AddGoodsBuyCountDiscounts(global::EvdaNo.common.GoodsBuyCountDiscount.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.goodsBuyCountDiscounts_.Add(builderForValue.Build());
				return this;
			}
			public Builder AddRangeGoodsBuyCountDiscounts(scg::IEnumerable<global::EvdaNo.common.GoodsBuyCountDiscount> values) {
				PrepareBuilder();
				result.goodsBuyCountDiscounts_.Add(values);
				return this;
			}
			/// <summary>
			/// Empties the discounts list. With no elements, WriteTo and CalcSerializedSize both
			/// skip field 20.
			/// </summary>
			public Builder ClearGoodsBuyCountDiscounts() {
				PrepareBuilder();
				result.goodsBuyCountDiscounts_.Clear();
				return this;
			}

		}
    }
}
