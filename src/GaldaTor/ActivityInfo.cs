/*
 * Holds a message with sixteen fields (thirteen singular values and three repeated lists) as an
 * immutable object, along with a nested Builder that fills it in. Data comes in through the
 * Builder's setters or through MergeFrom(ICodedInputStream), which matches each wire tag to a
 * field. Data goes out through WriteTo, and SerializedSize computes and caches the size of that
 * output. The Builder uses copy-on-write: it shares a read-only message until the first change,
 * copies it into a fresh instance, and freezes that instance again in BuildPartial. Each singular
 * field has a has-flag, so "set to the default" and "never set" stay distinct in equality,
 * hashing, printing and output.
 */
namespace GaldaTor
{
    using pb = global::Google.ProtocolBuffers;
    using pbc = global::Google.ProtocolBuffers.Collections;
    using scg = global::System.Collections.Generic;

    /// <summary>
    /// Once frozen, an instance does not change. Singular fields are exposed only through getters,
    /// and only the nested Builder assigns the private fields. Repeated lists are handed out as
    /// read-only views.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ActivityInfo : global::Google.ProtocolBuffers.GeneratedMessageLite<ActivityInfo, ActivityInfo.Builder>, global::Google.ProtocolBuffers.IMessageLite<ActivityInfo, ActivityInfo.Builder> {
        /// <summary>
        /// The shared empty message. MakeReadOnly freezes its three lists when the type is
        /// initialized. Builders that start from it must copy before writing (see PrepareBuilder).
        /// Builder.MergeFrom compares against it by reference to skip empty merges.
        /// </summary>
        private static readonly ActivityInfo defaultInstance = new ActivityInfo().MakeReadOnly();
        /// <summary>
        /// Wire field names, kept in ordinal sort order because MergeFrom looks names up with
        /// Array.BinarySearch and StringComparer.Ordinal. A name inserted out of order would make
        /// lookups miss. WriteTo indexes this same array; for example, field 1 (id) is at index 7
        /// and field 2 (name) is at index 10.
        /// </summary>
        private static readonly string[] _activityInfoFieldNames = new string[] { "activity_params", "daily_end_time", "daily_start_time", "description", "end_datetime", "flag_array", "icon", "id", "max_count", "min_level", "name", "point", "reward_id_array", "start_datetime", "sub_class", "type" };
        /// <summary>
        /// Parallel to _activityInfoFieldNames: entry i is the wire tag for name i, computed as
        /// field number times 8 plus wire type. For example, activity_params is field 16 with
        /// varint type, so 16*8+0 = 128. daily_end_time is field 12 and length-delimited, so 12*8+2
        /// = 98. Both arrays must be reordered together.
        /// </summary>
        private static readonly uint[] _activityInfoFieldTags = new uint[] { 128, 98, 90, 66, 82, 138, 26, 8, 56, 48, 18, 120, 112, 74, 40, 32 };
        #region Constructors
        /// <summary>
        /// Private, so instances come only from the static default and from Builder.PrepareBuilder,
        /// which creates the writable copies.
        /// </summary>
        private ActivityInfo() { }
        #endregion

        public static ActivityInfo DefaultInstance {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The base class uses this to reach the shared empty instance without knowing the concrete
        /// type.
        /// </summary>
        public override ActivityInfo DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        /// <summary>
        /// Lets base-class code return the concrete ActivityInfo without a cast.
        /// </summary>
        protected override ActivityInfo ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// Each field number constant matches the tags used in WriteTo and in the parser. For
        /// example, IdFieldNumber 1 with the varint wire type gives tag 8, the first field case in
        /// MergeFrom.
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// hasId records whether Id was set or read from input. The value alone cannot show this,
        /// because an unset Id reads as 0. WriteTo, CalcSerializedSize, Equals, GetHashCode and
        /// PrintTo all check the flag, not the value.
        /// </summary>
        private bool hasId;
        private int id_;
        public bool HasId {
            get { return hasId; }
        }
        public int Id {
            get { return id_; }
        }

        public const int NameFieldNumber = 2;
        private bool hasName;
        /// <summary>
        /// String fields start as "" rather than null, so a getter on an unset field returns "" and
        /// not null. The Builder's string setters reject null, and its Clear methods restore "".
        /// </summary>
        private string name_ = "";
        public bool HasName {
            get { return hasName; }
        }
        public string Name {
            get { return name_; }
        }

        public const int IconFieldNumber = 3;
        private bool hasIcon;
        private string icon_ = "";
        public bool HasIcon {
            get { return hasIcon; }
        }
        public string Icon {
            get { return icon_; }
        }

        public const int TypeFieldNumber = 4;
        private bool hasType;
        /// <summary>
        /// An unset Type reads as AT_DAILY_ACTIVITY. ClearType restores the same value, so a
        /// cleared builder and a fresh message agree.
        /// </summary>
        private global::GaldaTor.ActivityType type_ = global::GaldaTor.ActivityType.AT_DAILY_ACTIVITY;
        public bool HasType {
            get { return hasType; }
        }
        public global::GaldaTor.ActivityType Type {
            get { return type_; }
        }

        public const int SubClassFieldNumber = 5;
        private bool hasSubClass;
        /// <summary>
        /// An unset SubClass reads as ASC_WORLD_BOSS. ClearSubClass restores this value.
        /// </summary>
        private global::GaldaTor.ActivitySubClass subClass_ = global::GaldaTor.ActivitySubClass.ASC_WORLD_BOSS;
        public bool HasSubClass {
            get { return hasSubClass; }
        }
        public global::GaldaTor.ActivitySubClass SubClass {
            get { return subClass_; }
        }

        public const int MinLevelFieldNumber = 6;
        private bool hasMinLevel;
        private int minLevel_;
        public bool HasMinLevel {
            get { return hasMinLevel; }
        }
        public int MinLevel {
            get { return minLevel_; }
        }

        public const int MaxCountFieldNumber = 7;
        private bool hasMaxCount;
        private int maxCount_;
        public bool HasMaxCount {
            get { return hasMaxCount; }
        }
        public int MaxCount {
            get { return maxCount_; }
        }

        public const int DescriptionFieldNumber = 8;
        private bool hasDescription;
        private string description_ = "";
        public bool HasDescription {
            get { return hasDescription; }
        }
        public string Description {
            get { return description_; }
        }

        public const int StartDatetimeFieldNumber = 9;
        private bool hasStartDatetime;
        private string startDatetime_ = "";
        public bool HasStartDatetime {
            get { return hasStartDatetime; }
        }
        public string StartDatetime {
            get { return startDatetime_; }
        }

        public const int EndDatetimeFieldNumber = 10;
        private bool hasEndDatetime;
        private string endDatetime_ = "";
        public bool HasEndDatetime {
            get { return hasEndDatetime; }
        }
        public string EndDatetime {
            get { return endDatetime_; }
        }

        public const int DailyStartTimeFieldNumber = 11;
        private bool hasDailyStartTime;
        private string dailyStartTime_ = "";
        public bool HasDailyStartTime {
            get { return hasDailyStartTime; }
        }
        public string DailyStartTime {
            get { return dailyStartTime_; }
        }

        public const int DailyEndTimeFieldNumber = 12;
        private bool hasDailyEndTime;
        private string dailyEndTime_ = "";
        public bool HasDailyEndTime {
            get { return hasDailyEndTime; }
        }
        public string DailyEndTime {
            get { return dailyEndTime_; }
        }

        /// <summary>
        /// Repeated fields have no has-flag: an empty list means absent. WriteTo, Equals and
        /// MergeFrom test Count instead.
        /// </summary>
        public const int RewardIdArrayFieldNumber = 14;
        /// <summary>
        /// A PopsicleList stays mutable while the Builder fills it, and MakeReadOnly freezes it in
        /// place when the message is built.
        /// </summary>
        private global::Google.ProtocolBuffers.Collections.PopsicleList<int> rewardIdArray_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public scg::IList<int> RewardIdArrayList {
            // Returns a read-only view, so holders of the message cannot change the list.
            // Builder.RewardIdArrayList is the writable path.
            get { return pbc::Lists.AsReadOnly(rewardIdArray_); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RewardIdArrayCount {
            get { return rewardIdArray_.Count; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int GetRewardIdArray(int index) {
            return rewardIdArray_[index];
        }

        public const int PointFieldNumber = 15;
        private bool hasPoint;
        private int point_;
        public bool HasPoint {
            get { return hasPoint; }
        }
        public int Point {
            get { return point_; }
        }

        public const int ActivityParamsFieldNumber = 16;
        /// <summary>
        /// Same pattern as rewardIdArray_: mutable during building, frozen by MakeReadOnly.
        /// </summary>
        private global::Google.ProtocolBuffers.Collections.PopsicleList<int> activityParams_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public scg::IList<int> ActivityParamsList {
            get { return pbc::Lists.AsReadOnly(activityParams_); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ActivityParamsCount {
            get { return activityParams_.Count; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int GetActivityParams(int index) {
            return activityParams_[index];
        }

        public const int FlagArrayFieldNumber = 17;
        /// <summary>
        /// Repeated string field, frozen together with the two int lists in MakeReadOnly.
        /// </summary>
        private global::Google.ProtocolBuffers.Collections.PopsicleList<string> flagArray_ = new global::Google.ProtocolBuffers.Collections.PopsicleList<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public scg::IList<string> FlagArrayList {
            get { return pbc::Lists.AsReadOnly(flagArray_); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int FlagArrayCount {
            get { return flagArray_.Count; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetFlagArray(int index) {
            return flagArray_[index];
        }

        /// <summary>
        /// No field is required, so this is always true, even for an empty message.
        /// Builder.IsInitialized forwards here.
        /// </summary>
        public override bool IsInitialized {
            get {
                return true;
            }
        }

        /// <summary>
        /// Writes the present fields in ascending field-number order. Each write is guarded by its
        /// has-flag or by a non-empty list, so unset fields produce no bytes. The second argument
        /// is the field's name from _activityInfoFieldNames.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _activityInfoFieldNames;
            if (hasId) {
                output.WriteInt32(1, field_names[7], Id);
            }
            if (hasName) {
                output.WriteString(2, field_names[10], Name);
            }
            if (hasIcon) {
                output.WriteString(3, field_names[6], Icon);
            }
            if (hasType) {
                // The enum goes out as its integer value, with the typed enum passed alongside.
                output.WriteEnum(4, field_names[15], (int) Type, Type);
            }
            if (hasSubClass) {
                output.WriteEnum(5, field_names[14], (int) SubClass, SubClass);
            }
            if (hasMinLevel) {
                output.WriteInt32(6, field_names[9], MinLevel);
            }
            if (hasMaxCount) {
                output.WriteInt32(7, field_names[8], MaxCount);
            }
            if (hasDescription) {
                output.WriteString(8, field_names[3], Description);
            }
            if (hasStartDatetime) {
                output.WriteString(9, field_names[13], StartDatetime);
            }
            if (hasEndDatetime) {
                output.WriteString(10, field_names[4], EndDatetime);
            }
            if (hasDailyStartTime) {
                output.WriteString(11, field_names[2], DailyStartTime);
            }
            if (hasDailyEndTime) {
                output.WriteString(12, field_names[1], DailyEndTime);
            }
            // CalcSerializedSize counts one tag byte for each element of this field, which matches
            // one tagged entry per element rather than a packed block. An empty list writes
            // nothing.
            if (rewardIdArray_.Count > 0) {
                output.WriteInt32Array(14, field_names[12], rewardIdArray_);
            }
            if (hasPoint) {
                output.WriteInt32(15, field_names[11], Point);
            }
            // Same rule as field 14, but tag 128 costs two bytes per element, as counted in
            // CalcSerializedSize.
            if (activityParams_.Count > 0) {
                output.WriteInt32Array(16, field_names[0], activityParams_);
            }
            if (flagArray_.Count > 0) {
                output.WriteStringArray(17, field_names[5], flagArray_);
            }
        }

        /// <summary>
        /// -1 means "not yet computed". A real size is never negative, so this value cannot be
        /// mistaken for a result.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            // The first read computes and caches the size, and later reads return the cached
            // number. The cache is never cleared. A frozen message is not written to again,
            // because the Builder copies it before any further change.
            get { return memoizedSerializedSize == -1 ? CalcSerializedSize() : memoizedSerializedSize; }
        }

        /// <summary>
        /// Adds up, for each present field, the tag bytes plus the encoded value length, using the
        /// CodedOutputStream helpers. Example: if only Id = 1 and Name = "ab" are set,
        /// ComputeInt32Size(1, 1) is 2 (one tag byte and one value byte). ComputeStringSize(2,
        /// "ab") is 4 (tag, length byte and two characters). The total is 6.
        /// </summary>
        private int CalcSerializedSize() {
            // Guard for direct calls that arrive after the size is already cached.
            if (memoizedSerializedSize != -1) return memoizedSerializedSize;

            int size = 0;
            if (hasId) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
            }
            if (hasName) {
                size += pb::CodedOutputStream.ComputeStringSize(2, Name);
            }
            if (hasIcon) {
                size += pb::CodedOutputStream.ComputeStringSize(3, Icon);
            }
            if (hasType) {
                size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Type);
            }
            if (hasSubClass) {
                size += pb::CodedOutputStream.ComputeEnumSize(5, (int) SubClass);
            }
            if (hasMinLevel) {
                size += pb::CodedOutputStream.ComputeInt32Size(6, MinLevel);
            }
            if (hasMaxCount) {
                size += pb::CodedOutputStream.ComputeInt32Size(7, MaxCount);
            }
            if (hasDescription) {
                size += pb::CodedOutputStream.ComputeStringSize(8, Description);
            }
            if (hasStartDatetime) {
                size += pb::CodedOutputStream.ComputeStringSize(9, StartDatetime);
            }
            if (hasEndDatetime) {
                size += pb::CodedOutputStream.ComputeStringSize(10, EndDatetime);
            }
            if (hasDailyStartTime) {
                size += pb::CodedOutputStream.ComputeStringSize(11, DailyStartTime);
            }
            if (hasDailyEndTime) {
                size += pb::CodedOutputStream.ComputeStringSize(12, DailyEndTime);
            }
            {
                // Example: for rewardIdArray_ = [5, 300], dataSize is 1 + 2 = 3, because 300 needs
                // two varint bytes. Adding one tag byte per element for tag 112 gives 5. An empty
                // list adds 0.
                int dataSize = 0;
                foreach (int element in RewardIdArrayList) {
                    dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                }
                size += dataSize;
                size += 1 * rewardIdArray_.Count;
            }
            if (hasPoint) {
                size += pb::CodedOutputStream.ComputeInt32Size(15, Point);
            }
            {
                int dataSize = 0;
                foreach (int element in ActivityParamsList) {
                    dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
                }
                size += dataSize;
                // Tag 128 is not below 128, so its varint encoding takes two bytes. That is why
                // this field uses 2 per element, while field 14 uses 1.
                size += 2 * activityParams_.Count;
            }
            {
                int dataSize = 0;
                foreach (string element in FlagArrayList) {
                    dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
                }
                size += dataSize;
                // Tag 138 also needs two varint bytes. ComputeStringSizeNoTag already includes
                // each string's length prefix and bytes.
                size += 2 * flagArray_.Count;
            }
            // Cached here so SerializedSize and any later call return without recomputing.
            memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// Starts from the type's hash and XORs in each present singular value and every list
        /// element. Because XOR ignores order, lists with the same elements in a different order
        /// hash alike, while Equals still tells them apart. Both methods use the same has-flags, so
        /// equal messages always hash equally.
        /// </summary>
        public override int GetHashCode() {
            int hash = GetType().GetHashCode();
            if (hasId) hash ^= id_.GetHashCode();
            if (hasName) hash ^= name_.GetHashCode();
            if (hasIcon) hash ^= icon_.GetHashCode();
            if (hasType) hash ^= type_.GetHashCode();
            if (hasSubClass) hash ^= subClass_.GetHashCode();
            if (hasMinLevel) hash ^= minLevel_.GetHashCode();
            if (hasMaxCount) hash ^= maxCount_.GetHashCode();
            if (hasDescription) hash ^= description_.GetHashCode();
            if (hasStartDatetime) hash ^= startDatetime_.GetHashCode();
            if (hasEndDatetime) hash ^= endDatetime_.GetHashCode();
            if (hasDailyStartTime) hash ^= dailyStartTime_.GetHashCode();
            if (hasDailyEndTime) hash ^= dailyEndTime_.GetHashCode();
            foreach(int i in rewardIdArray_)
                hash ^= i.GetHashCode();
            if (hasPoint) hash ^= point_.GetHashCode();
            foreach(int i in activityParams_)
                hash ^= i.GetHashCode();
            foreach(string i in flagArray_)
                hash ^= i.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Compares field by field. Has-flags must match, and values are compared only when set.
        /// Lists are compared by count and then element by element in order. Example: a message
        /// with hasId true and Id 0 is not equal to one whose Id was never set, even though both
        /// read Id as 0.
        /// </summary>
        public override bool Equals(object obj) {
            ActivityInfo other = obj as ActivityInfo;
            if (other == null) return false;
            // Checking the flags first keeps the value comparison from running on a field only one
            // side has.
            if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
            if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
            if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
            if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
            if (hasSubClass != other.hasSubClass || (hasSubClass && !subClass_.Equals(other.subClass_))) return false;
            if (hasMinLevel != other.hasMinLevel || (hasMinLevel && !minLevel_.Equals(other.minLevel_))) return false;
            if (hasMaxCount != other.hasMaxCount || (hasMaxCount && !maxCount_.Equals(other.maxCount_))) return false;
            if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
            if (hasStartDatetime != other.hasStartDatetime || (hasStartDatetime && !startDatetime_.Equals(other.startDatetime_))) return false;
            if (hasEndDatetime != other.hasEndDatetime || (hasEndDatetime && !endDatetime_.Equals(other.endDatetime_))) return false;
            if (hasDailyStartTime != other.hasDailyStartTime || (hasDailyStartTime && !dailyStartTime_.Equals(other.dailyStartTime_))) return false;
            if (hasDailyEndTime != other.hasDailyEndTime || (hasDailyEndTime && !dailyEndTime_.Equals(other.dailyEndTime_))) return false;
            // The count check comes first, so the loop below never indexes past the end of other's
            // list.
            if(rewardIdArray_.Count != other.rewardIdArray_.Count) return false;
            for (int ix=0; ix < rewardIdArray_.Count; ix++)
            if(!rewardIdArray_[ix].Equals(other.rewardIdArray_[ix])) return false;
            if (hasPoint != other.hasPoint || (hasPoint && !point_.Equals(other.point_))) return false;
            if(activityParams_.Count != other.activityParams_.Count) return false;
            for (int ix=0; ix < activityParams_.Count; ix++)
            if(!activityParams_[ix].Equals(other.activityParams_[ix])) return false;
            if(flagArray_.Count != other.flagArray_.Count) return false;
            for (int ix=0; ix < flagArray_.Count; ix++)
            if(!flagArray_[ix].Equals(other.flagArray_[ix])) return false;
            return true;
        }

        /// <summary>
        /// Each has-flag is passed along, so PrintField can skip unset singular fields. Lists use
        /// the overload that takes only the list.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
            PrintField("id", hasId, id_, writer);
            PrintField("name", hasName, name_, writer);
            PrintField("icon", hasIcon, icon_, writer);
            PrintField("type", hasType, type_, writer);
            PrintField("sub_class", hasSubClass, subClass_, writer);
            PrintField("min_level", hasMinLevel, minLevel_, writer);
            PrintField("max_count", hasMaxCount, maxCount_, writer);
            PrintField("description", hasDescription, description_, writer);
            PrintField("start_datetime", hasStartDatetime, startDatetime_, writer);
            PrintField("end_datetime", hasEndDatetime, endDatetime_, writer);
            PrintField("daily_start_time", hasDailyStartTime, dailyStartTime_, writer);
            PrintField("daily_end_time", hasDailyEndTime, dailyEndTime_, writer);
            PrintField("reward_id_array", rewardIdArray_, writer);
            PrintField("point", hasPoint, point_, writer);
            PrintField("activity_params", activityParams_, writer);
            PrintField("flag_array", flagArray_, writer);
        }

        /// <summary>
        /// Each ParseFrom overload creates a fresh Builder, merges the input into it and calls
        /// BuildParsed. The cast brings the inherited MergeFrom's return value back to this Builder
        /// type.
        /// </summary>
        public static ActivityInfo ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ActivityInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ActivityInfo ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ActivityInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static ActivityInfo ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ActivityInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited variants read a length prefix before the message body, so several messages
        /// can be read in turn from one stream.
        /// </summary>
        public static ActivityInfo ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static ActivityInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static ActivityInfo ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ActivityInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the three lists in place and returns this. Singular fields need no freezing,
        /// because only Builder code can assign them. Called once for the default instance and from
        /// BuildPartial.
        /// </summary>
        private ActivityInfo MakeReadOnly() {
            rewardIdArray_.MakeReadOnly();
            activityParams_.MakeReadOnly();
            flagArray_.MakeReadOnly();
            return this;
        }
        
        /// <summary>
        /// CreateBuilder() starts from the default instance. CreateBuilder(prototype) and ToBuilder
        /// start by sharing the given message read-only, so no copy is made until the first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(ActivityInfo prototype) {
            return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<ActivityInfo, Builder> {
            protected override Builder ThisBuilder {
                get { return this; }
            }
            /// <summary>
            /// Shares DefaultInstance, with the flag set so the first mutation copies instead of
            /// altering the shared default.
            /// </summary>
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Shares the given message read-only. PrepareBuilder copies it before the first
            /// change, so cloneFrom itself is never modified.
            /// </summary>
            internal Builder(ActivityInfo cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// When true, result may be shared with other builders or callers and must not be
            /// written to. PrepareBuilder clears the flag after copying, and BuildPartial and Clear
            /// set it again.
            /// </summary>
            private bool resultIsReadOnly;
            private ActivityInfo result;

            /// <summary>
            /// Copy-on-write step. On the first mutation after construction, Clear or BuildPartial,
            /// it swaps in a new ActivityInfo and merges the old one into it, leaving the shared or
            /// built message unchanged. Later calls return result at once until the flag is set
            /// again. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
            /// PrepareBuilder itself and would otherwise recurse.
            /// </summary>
            private ActivityInfo PrepareBuilder() {
                if (resultIsReadOnly) {
                    ActivityInfo original = result;
                    result = new ActivityInfo();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// The base class reaches the message through PrepareBuilder, so any base-class access
            /// gets a writable copy.
            /// </summary>
            protected override ActivityInfo MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops the contents by pointing back at the shared default instead of resetting each
            /// field. The next mutation copies again.
            /// </summary>
            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by the clone. A writable one is copied through
            /// MergeFrom, so the two builders never share a mutable message.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override ActivityInfo DefaultInstanceForType {
                get { return global::GaldaTor.ActivityInfo.DefaultInstance; }
            }

            /// <summary>
            /// Freezes result and returns it. If nothing changed since the last build, the same
            /// instance comes back. After freezing, further changes go to a new copy through
            /// PrepareBuilder, so the returned message stays intact.
            /// </summary>
            public override ActivityInfo BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Any message that is not an ActivityInfo is handed to the base implementation.
            /// </summary>
            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is ActivityInfo) {
                    return MergeFrom((ActivityInfo) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// A singular field from other overwrites only if it is set there, and repeated lists
            /// are appended. Example: a builder with Id 5 and RewardIdArray [1, 2] merges an other
            /// with RewardIdArray [3] and no Id. The result is Id 5 and [1, 2, 3].
            /// </summary>
            public override Builder MergeFrom(ActivityInfo other) {
                // The reference check against the default skips both the work and the copy
                // PrepareBuilder would make when merging an empty default.
                if (other == global::GaldaTor.ActivityInfo.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasId) {
                    Id = other.Id;
                }
                if (other.HasName) {
                    Name = other.Name;
                }
                if (other.HasIcon) {
                    Icon = other.Icon;
                }
                if (other.HasType) {
                    Type = other.Type;
                }
                if (other.HasSubClass) {
                    SubClass = other.SubClass;
                }
                if (other.HasMinLevel) {
                    MinLevel = other.MinLevel;
                }
                if (other.HasMaxCount) {
                    MaxCount = other.MaxCount;
                }
                if (other.HasDescription) {
                    Description = other.Description;
                }
                if (other.HasStartDatetime) {
                    StartDatetime = other.StartDatetime;
                }
                if (other.HasEndDatetime) {
                    EndDatetime = other.EndDatetime;
                }
                if (other.HasDailyStartTime) {
                    DailyStartTime = other.DailyStartTime;
                }
                if (other.HasDailyEndTime) {
                    DailyEndTime = other.DailyEndTime;
                }
                // Writes through result directly, because PrepareBuilder has already made it
                // writable above.
                if (other.rewardIdArray_.Count != 0) {
                    result.rewardIdArray_.Add(other.rewardIdArray_);
                }
                if (other.HasPoint) {
                    Point = other.Point;
                }
                if (other.activityParams_.Count != 0) {
                    result.activityParams_.Add(other.activityParams_);
                }
                if (other.flagArray_.Count != 0) {
                    result.flagArray_.Add(other.flagArray_);
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until ReadTag reports the end of input, or until an end-group tag hands
            /// control back to an enclosing group. A recognised tag reads straight into result's
            /// fields, and an unrecognised one goes to ParseUnknownField. A repeated occurrence of
            /// a singular field overwrites the earlier value, while repeated fields append.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // Tag 0 with a field name comes from input that identifies fields by name. The
                    // name is looked up in the sorted name table and replaced by its tag; for
                    // example, "point" is index 11 and becomes 120. An unknown name goes to
                    // ParseUnknownField, and the loop moves on.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_activityInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _activityInfoFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        // Tag 0 with no name matches no field and is rejected.
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it sits inside a group.
                            // Other unknown tags are kept or skipped by ParseUnknownField.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        // Tag 8 is field 1 with varint type. The return value of ReadInt32 becomes
                        // the has-flag.
                        case 8: {
                            result.hasId = input.ReadInt32(ref result.id_);
                            break;
                        }
                        case 18: {
                            result.hasName = input.ReadString(ref result.name_);
                            break;
                        }
                        case 26: {
                            result.hasIcon = input.ReadString(ref result.icon_);
                            break;
                        }
                        case 32: {
                            object unknown;
                            // hasType is set only when ReadEnum returns true. Both other outcomes
                            // just end this case.
                            if(input.ReadEnum(ref result.type_, out unknown)) {
                                result.hasType = true;
                            } else if(unknown is int) {
                                break;
                            }
                            break;
                        }
                        case 40: {
                            object unknown;
                            // Same handling as Type: hasSubClass is set only when ReadEnum
                            // recognises the value.
                            if(input.ReadEnum(ref result.subClass_, out unknown)) {
                                result.hasSubClass = true;
                            } else if(unknown is int) {
                                break;
                            }
                            break;
                        }
                        case 48: {
                            result.hasMinLevel = input.ReadInt32(ref result.minLevel_);
                            break;
                        }
                        case 56: {
                            result.hasMaxCount = input.ReadInt32(ref result.maxCount_);
                            break;
                        }
                        case 66: {
                            result.hasDescription = input.ReadString(ref result.description_);
                            break;
                        }
                        case 74: {
                            result.hasStartDatetime = input.ReadString(ref result.startDatetime_);
                            break;
                        }
                        case 82: {
                            result.hasEndDatetime = input.ReadString(ref result.endDatetime_);
                            break;
                        }
                        case 90: {
                            result.hasDailyStartTime = input.ReadString(ref result.dailyStartTime_);
                            break;
                        }
                        case 98: {
                            result.hasDailyEndTime = input.ReadString(ref result.dailyEndTime_);
                            break;
                        }
                        // Field 14 accepts both wire forms. Tag 112 (14*8+0) carries one varint
                        // element per tag, and tag 114 (14*8+2) carries a packed, length-delimited
                        // block. ReadInt32Array is given the tag so it can tell them apart.
                        case 114:
                        case 112: {
                            input.ReadInt32Array(tag, field_name, result.rewardIdArray_);
                            break;
                        }
                        case 120: {
                            result.hasPoint = input.ReadInt32(ref result.point_);
                            break;
                        }
                        // Same two forms for field 16: 128 = 16*8+0 for single elements and 130 =
                        // 16*8+2 for a packed block.
                        case 130:
                        case 128: {
                            input.ReadInt32Array(tag, field_name, result.activityParams_);
                            break;
                        }
                        // Strings are always length-delimited, so only tag 138 (17*8+2) applies.
                        case 138: {
                            input.ReadStringArray(tag, field_name, result.flagArray_);
                            break;
                        }
                    }
                }

                // Reached when ReadTag reports the end of input.
                return this;
            }


            #region Properties
            /// <summary>
            /// Builder getters read result directly without copying. Only setters, Clear methods
            /// and mutable list accessors call PrepareBuilder.
            /// </summary>
            public bool HasId {
                get { return result.hasId; }
            }
            public int Id {
                get { return result.Id; }
                set { SetId(value); }
            }
            /// <summary>
            /// Sets the has-flag together with the value, so a value equal to the default still
            /// counts as present.
            /// </summary>
            public Builder SetId(int value) {
                PrepareBuilder();
                result.hasId = true;
                result.id_ = value;
                return this;
            }
            /// <summary>
            /// Resets both the flag and the value to their fresh state, so Equals treats the field
            /// as never set.
            /// </summary>
            public Builder ClearId() {
                PrepareBuilder();
                result.hasId = false;
                result.id_ = 0;
                return this;
            }

            public bool HasName {
                get { return result.hasName; }
            }
            public string Name {
                get { return result.Name; }
                set { SetName(value); }
            }
            public Builder SetName(string value) {
                // The null check runs before PrepareBuilder, so a rejected null leaves the builder
                // and any shared message untouched.
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasName = true;
                result.name_ = value;
                return this;
            }
            public Builder ClearName() {
                PrepareBuilder();
                result.hasName = false;
                result.name_ = "";
                return this;
            }

            public bool HasIcon {
                get { return result.hasIcon; }
            }
            public string Icon {
                get { return result.Icon; }
                set { SetIcon(value); }
            }
            public Builder SetIcon(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasIcon = true;
                result.icon_ = value;
                return this;
            }
            public Builder ClearIcon() {
                PrepareBuilder();
                result.hasIcon = false;
                result.icon_ = "";
                return this;
            }

            public bool HasType {
                get { return result.hasType; }
            }
            public global::GaldaTor.ActivityType Type {
                get { return result.Type; }
                set { SetType(value); }
            }
            /// <summary>
            /// Enum setters take no null check, because the value is a value type.
            /// </summary>
            public Builder SetType(global::GaldaTor.ActivityType value) {
                PrepareBuilder();
                result.hasType = true;
                result.type_ = value;
                return this;
            }
            public Builder ClearType() {
                PrepareBuilder();
                result.hasType = false;
                result.type_ = global::GaldaTor.ActivityType.AT_DAILY_ACTIVITY;
                return this;
            }

            public bool HasSubClass {
                get { return result.hasSubClass; }
            }
            public global::GaldaTor.ActivitySubClass SubClass {
                get { return result.SubClass; }
                set { SetSubClass(value); }
            }
            public Builder SetSubClass(global::GaldaTor.ActivitySubClass value) {
                PrepareBuilder();
                result.hasSubClass = true;
                result.subClass_ = value;
                return this;
            }
            public Builder ClearSubClass() {
                PrepareBuilder();
                result.hasSubClass = false;
                result.subClass_ = global::GaldaTor.ActivitySubClass.ASC_WORLD_BOSS;
                return this;
            }

            public bool HasMinLevel {
                get { return result.hasMinLevel; }
            }
            public int MinLevel {
                get { return result.MinLevel; }
                set { SetMinLevel(value); }
            }
            public Builder SetMinLevel(int value) {
                PrepareBuilder();
                result.hasMinLevel = true;
                result.minLevel_ = value;
                return this;
            }
            public Builder ClearMinLevel() {
                PrepareBuilder();
                result.hasMinLevel = false;
                result.minLevel_ = 0;
                return this;
            }

            public bool HasMaxCount {
                get { return result.hasMaxCount; }
            }
            public int MaxCount {
                get { return result.MaxCount; }
                set { SetMaxCount(value); }
            }
            public Builder SetMaxCount(int value) {
                PrepareBuilder();
                result.hasMaxCount = true;
                result.maxCount_ = value;
                return this;
            }
            public Builder ClearMaxCount() {
                PrepareBuilder();
                result.hasMaxCount = false;
                result.maxCount_ = 0;
                return this;
            }

            public bool HasDescription {
                get { return result.hasDescription; }
            }
            public string Description {
                get { return result.Description; }
                set { SetDescription(value); }
            }
            public Builder SetDescription(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDescription = true;
                result.description_ = value;
                return this;
            }
            public Builder ClearDescription() {
                PrepareBuilder();
                result.hasDescription = false;
                result.description_ = "";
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
            /// Returns the builder's own mutable list after PrepareBuilder, so edits made through
            /// it land in result. On build, MakeReadOnly freezes this same list object.
            /// </summary>
            public pbc::IPopsicleList<int> RewardIdArrayList {
                get { return PrepareBuilder().rewardIdArray_; }
            }
            public int RewardIdArrayCount {
                get { return result.RewardIdArrayCount; }
            }
            public int GetRewardIdArray(int index) {
                return result.GetRewardIdArray(index);
            }
            /// <summary>
            /// Replaces an element at an existing index; it does not grow the list.
            /// </summary>
            public Builder SetRewardIdArray(int index, int value) {
                PrepareBuilder();
                result.rewardIdArray_[index] = value;
                return this;
            }
            public Builder AddRewardIdArray(int value) {
                PrepareBuilder();
                result.rewardIdArray_.Add(value);
                return this;
            }
            /// <summary>
            /// Appends all values after the existing elements, in the order the enumeration yields
            /// them.
            /// </summary>
            public Builder AddRangeRewardIdArray(scg::IEnumerable<int> values) {
                PrepareBuilder();
                result.rewardIdArray_.Add(values);
                return this;
            }
            public Builder ClearRewardIdArray() {
                PrepareBuilder();
                result.rewardIdArray_.Clear();
                return this;
            }

            public bool HasPoint {
                get { return result.hasPoint; }
            }
            public int Point {
                get { return result.Point; }
                set { SetPoint(value); }
            }
            public Builder SetPoint(int value) {
                PrepareBuilder();
                result.hasPoint = true;
                result.point_ = value;
                return this;
            }
            public Builder ClearPoint() {
                PrepareBuilder();
                result.hasPoint = false;
                result.point_ = 0;
                return this;
            }

            /// <summary>
            /// Same as RewardIdArrayList: the writable list of the prepared result.
            /// </summary>
            public pbc::IPopsicleList<int> ActivityParamsList {
                get { return PrepareBuilder().activityParams_; }
            }
            public int ActivityParamsCount {
                get { return result.ActivityParamsCount; }
            }
            public int GetActivityParams(int index) {
                return result.GetActivityParams(index);
            }
            public Builder SetActivityParams(int index, int value) {
                PrepareBuilder();
                result.activityParams_[index] = value;
                return this;
            }
            public Builder AddActivityParams(int value) {
                PrepareBuilder();
                result.activityParams_.Add(value);
                return this;
            }
            public Builder AddRangeActivityParams(scg::IEnumerable<int> values) {
                PrepareBuilder();
                result.activityParams_.Add(values);
                return this;
            }
            public Builder ClearActivityParams() {
                PrepareBuilder();
                result.activityParams_.Clear();
                return this;
            }

            /// <summary>
            /// Same as RewardIdArrayList: the writable list of the prepared result.
            /// </summary>
            public pbc::IPopsicleList<string> FlagArrayList {
                get { return PrepareBuilder().flagArray_; }
            }
            public int FlagArrayCount {
                get { return result.FlagArrayCount; }
            }
            public string GetFlagArray(int index) {
                return result.GetFlagArray(index);
            }
            /// <summary>
            /// The null check runs before PrepareBuilder, so a rejected call makes no copy.
            /// </summary>
            public Builder SetFlagArray(int index, string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.flagArray_[index] = value;
                return this;
            }
            public Builder AddFlagArray(string value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.flagArray_.Add(value);
                return this;
            }
            public Builder AddRangeFlagArray(scg::IEnumerable<string> values) {
                PrepareBuilder();
                result.flagArray_.Add(values);
                return this;
            }
            public Builder ClearFlagArray() {
                PrepareBuilder();
                result.flagArray_.Clear();
                return this;
            }
            #endregion
        }
        /// <summary>
        /// Reads the Descriptor property of GaldaTor.Proto.ActivityInfo, which forces that class's
        /// static initialization to run before this type is first used. The ReferenceEquals result
        /// itself is discarded.
        /// </summary>
        static ActivityInfo() {
            object.ReferenceEquals(global::GaldaTor.Proto.ActivityInfo.Descriptor, null);
        }
    }

}
