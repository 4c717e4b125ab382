/*
 * Defines two immutable protocol buffer lite messages, QuestData and SimplePartner, and gives each
 * a nested Builder, which is the only way to set their fields. A builder starts from a shared
 * read-only instance. On its first change it copies that instance into a private one, and
 * BuildPartial hands the private instance out frozen. The static ParseFrom methods run the same
 * builder over wire input. WriteTo goes the other way: it emits the set fields in field-number
 * order, and SerializedSize caches the byte count inside each message. Each optional scalar pairs
 * its value with a has-flag, and Equals, GetHashCode, PrintTo and merging all check those flags.
 */
#pragma warning disable CS0162, CS1591, CS0109
using global::System;
using global::System.Collections.Generic;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo.common {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class QuestData : pb::GeneratedMessageLite<QuestData, QuestData.Builder> {
        private QuestData() {

        }

        /// <summary>
        /// The shared empty message. Builders start from it, and MergeFrom recognises it by
        /// reference to skip work. MakeReadOnly freezes its statistics list at creation.
        /// </summary>
        private static readonly QuestData defaultInstance = (QuestData) new QuestData().MakeReadOnly();
        // Fields
        public const int QuestIdFieldNumber = 1;
        /// <summary>
        /// Presence flag for questId_. Parsing tag 8 or calling SetQuestId sets it. It is checked
        /// before the value is written, hashed, compared or printed, so a QuestId of 0 that is
        /// present differs from an absent one.
        /// </summary>
        private bool hasQuestId;
        private uint questId_;

        public const int StatisticsFieldNumber = 2;
        /// <summary>
        /// Repeated values kept in arrival order. MakeReadOnly freezes this list, so after a
        /// message is built only a builder's own fresh copy can change it.
        /// </summary>
        private pbc::PopsicleList<uint> statistics_ = new pbc::PopsicleList<uint>();

        public const int StatusFieldNumber = 3;
        private bool hasStatus;
        private EvdaNo.common.QuestStatus status_;

        public const int AcceptTimeFieldNumber = 4;
        private bool hasAcceptTime;
        private uint acceptTime_;

        /// <summary>
        /// -1 means the size has not been computed yet. Any other value is the byte count stored by
        /// CalcSerializedSize, and it is returned as-is from then on.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Names are in ordinal sort order so that MergeFrom can binary-search them.
        /// _questDataFieldTags runs parallel to this array: each tag is field number times 8 plus
        /// wire type 0. For example, "status" at index 3 maps to 24, which is field 3.
        /// </summary>
        private static readonly string[] _questDataFieldNames = new string[] { "accept_time", "quest_id", "statistics", "status" };
        private static readonly uint[] _questDataFieldTags = new uint[] { 32, 8, 16, 24 };

        // Properties
        public static QuestData DefaultInstance {
            get { return defaultInstance; }
        }

        public override QuestData DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override QuestData ThisMessage {
            get {
                return this;
            }
        }

        public bool HasQuestId {
            get { return hasQuestId; }
        }
        public uint QuestId {
            get { return questId_; }
        }

        public global::System.Collections.Generic.IList<uint> StatisticsList {
            // Wraps the list in a read-only view, so code holding a built message cannot change
            // its contents through this property.
            get { return pbc::Lists.AsReadOnly(statistics_); }
        }
        public int StatisticsCount {
            get { return statistics_.Count; }
        }
        public uint GetStatistics(int index) {
            return statistics_[index];
        }

        public bool HasStatus {
            get { return hasStatus; }
        }
        public EvdaNo.common.QuestStatus Status {
            get { return status_; }
        }

        public bool HasAcceptTime {
            get { return hasAcceptTime; }
        }
        public uint AcceptTime {
            get { return acceptTime_; }
        }

        public override bool IsInitialized {
            get {
                // No field is required, so a message counts as complete whatever is set.
                return true;
            }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
            // Fills memoizedSerializedSize before any bytes are written. Because the names come
            // from the sorted array, index 1 is quest_id, 2 is statistics, 3 is status and 0 is
            // accept_time.
            CalcSerializedSize();
            string[] field_names = _questDataFieldNames;
            if (hasQuestId) {
                output.WriteUInt32(1, field_names[1], QuestId);
            }
            if (statistics_.Count > 0) {
                // Each element is written with its own field-2 tag, which is what
                // CalcSerializedSize counts. An empty list writes nothing at all.
                output.WriteUInt32Array(2, field_names[2], statistics_);
            }
            if (hasStatus) {
                // Passes both the numeric value and the enum itself to the stream.
                output.WriteEnum(3, field_names[3], (int) Status, Status);
            }
            if (hasAcceptTime) {
                output.WriteUInt32(4, field_names[0], AcceptTime);
            }
        }

        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                // Returns the cached count when one exists, so the fields are only summed once per
                // message.
                if (size != -1) return size;

                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Adds up tag-plus-varint sizes for the set fields only. For example, quest_id 150 costs 1
        /// tag byte plus 2 varint bytes, giving 3.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasQuestId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, QuestId);
            }
            {
                int dataSize = 0;
                foreach (uint element in StatisticsList) {
                    dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
                }
                size += dataSize;
                // Adds one tag byte per element, since tag 16 fits in a single byte. For example,
                // statistics [5, 300] cost 1 + 2 data bytes plus 2 tag bytes, giving 5.
                size += 1 * statistics_.Count;
            }
            if (hasStatus) {
                size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Status);
            }
            if (hasAcceptTime) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, AcceptTime);
            }
            // Nothing in this class resets the cache afterwards. Builders change only a fresh
            // instance they own, which starts at -1.
            memoizedSerializedSize = size;
            return size;
        }

        public override int GetHashCode() {
            // Mixes in only fields whose has-flag is set, so an absent field adds nothing to the
            // hash.
            int hash = GetType().GetHashCode();
            if (hasQuestId) hash ^= questId_.GetHashCode();
            // XOR ignores element order, and equal pairs cancel: [7, 7] hashes like an empty list.
            // Messages that Equals treats as equal still always get equal hashes.
            foreach(uint i in statistics_)
                hash ^= i.GetHashCode();
            if (hasStatus) hash ^= status_.GetHashCode();
            if (hasAcceptTime) hash ^= acceptTime_.GetHashCode();

            return hash;
        }

        public override bool Equals(object obj) {
            // Any object that is not a QuestData, including null, compares unequal.
            QuestData other = obj as QuestData;
            if (other == null)
                return false;

            // Scalars match only if both sides agree on presence and, when present, on value.
            if (hasQuestId != other.hasQuestId || (hasQuestId && !questId_.Equals(other.questId_)))
                return false;
            if(statistics_.Count != other.statistics_.Count)
                return false;

// Compares the lists element by element, so order matters: [1, 2] and [2, 1] are unequal even
// though they hash alike.
for (int i = 0; i < statistics_.Count; i++)
                if(!statistics_[i].Equals(other.statistics_[i]))
                    return false;
            if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_)))
                return false;
            if (hasAcceptTime != other.hasAcceptTime || (hasAcceptTime && !acceptTime_.Equals(other.acceptTime_)))
                return false;

            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
            // Each PrintField call receives the has-flag, so the printed text can reflect which
            // scalars are present.
            PrintField("quest_id", hasQuestId, questId_, writer);
            PrintField("statistics", statistics_, writer);
            PrintField("status", hasStatus, status_, writer);
            PrintField("accept_time", hasAcceptTime, acceptTime_, writer);
        }


        #region MessageLite Methods
        public static QuestData ParseFrom(pb::ByteString data) {
            // Each ParseFrom overload feeds its input into a fresh builder and returns the frozen
            // result through BuildParsed. Bad input surfaces as exceptions from the merge.
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static QuestData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static QuestData ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static QuestData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static QuestData ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static QuestData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static QuestData ParseDelimitedFrom(global::System.IO.Stream input) {
            // The delimited forms read a varint length prefix first, then a message of exactly
            // that length, so several messages can follow one another in one stream.
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static QuestData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static QuestData ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static QuestData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the statistics list and returns this, so it can feed the defaultInstance
        /// initializer and BuildPartial directly.
        /// </summary>
        private QuestData MakeReadOnly() {
            statistics_.MakeReadOnly();
            return this;
        }


        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance until its first change, so ToBuilder copies nothing
        /// up front.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(QuestData prototype) {
            return new Builder(prototype);
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<QuestData, Builder> {
            /// <summary>
            /// True while result may be shared with a built message or with DefaultInstance. Every
            /// mutation must first go through PrepareBuilder, which clears this flag.
            /// </summary>
            private bool resultIsReadOnly;
            private QuestData result;

            protected override Builder ThisBuilder {
                get { return this; }
            }

            /// <summary>
            /// Starts on the shared default, so nothing is allocated until a field changes.
            /// </summary>
            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(QuestData cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom
            /// and the setters it calls both invoke PrepareBuilder again. If the flag were still
            /// true, each call would start another copy and never finish.
            /// </summary>
            private QuestData PrepareBuilder() {
                if (resultIsReadOnly) {
                    QuestData original = result;
                    result = new QuestData();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override QuestData MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            public override Builder Clear() {
                // Drops the private instance instead of resetting its fields, so a message built
                // earlier keeps its values.
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone() {
                // A read-only result can be shared by both builders. A private one is copied, so
                // later edits in either builder stay separate.
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override QuestData DefaultInstanceForType {
                get { return global::EvdaNo.common.QuestData.DefaultInstance; }
            }

            /// <summary>
            /// Freezes result and marks it shared, so any later change on this builder copies it
            /// first and the returned message stays as it is. A builder with no changes returns the
            /// instance it started from, for example DefaultInstance itself.
            /// </summary>
            public override QuestData BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(pb::IMessageLite other) {
                // Messages of other types are handed to the base class.
                if (other is QuestData) {
                    return MergeFrom((QuestData) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(QuestData other) {
                // Reference check: merging the empty default changes nothing, so even the copy is
                // skipped.
                if (other == global::EvdaNo.common.QuestData.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasQuestId) {
                    QuestId = other.QuestId;
                }
                if (other.statistics_.Count != 0) {
                    // Appends rather than replaces. Merging [1] into a builder holding [2] gives
                    // [2, 1], while set scalars in other overwrite this builder's values.
                    result.statistics_.Add(other.statistics_);
                }
                if (other.HasStatus) {
                    Status = other.Status;
                }
                if (other.HasAcceptTime) {
                    AcceptTime = other.AcceptTime;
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
                // Reads until ReadTag reports the end of the input. A repeated scalar field
                // overwrites the earlier value.
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag paired with a name comes from input that identifies fields by
                    // name. The name is mapped to its wire tag through the sorted arrays, and
                    // unknown names are passed on and skipped.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_questDataFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _questDataFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // A zero tag without a name cannot name any field, so parsing stops
                            // with an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it was read as a nested
                            // group. Any other unrecognised tag goes to ParseUnknownField.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // The has-flag takes the reader's return value, so it is set only when
                            // a value was actually read.
                            result.hasQuestId = input.ReadUInt32(ref result.questId_);
                            break;
                        }
                        case 16:
                        // Tag 16 carries one varint, and tag 18 carries a length-delimited packed
                        // run for the same field 2. Both append to the list.
                        case 18: {
                            input.ReadUInt32Array(tag, field_name, result.statistics_);
                            break;
                        }
                        case 24: {
                            object unknown;
                            // ReadEnum returns false for a number the enum does not define. The
                            // has-flag is then left as it was, and the value handed back in
                            // unknown is not stored by this method.
                            if(input.ReadEnum(ref result.status_, out unknown)) {
                                result.hasStatus = true;
                            }
                            break;
                        }
                        case 32: {
                            result.hasAcceptTime = input.ReadUInt32(ref result.acceptTime_);
                            break;
                        }
                    }
                }

                // Returns when the input runs out. Freezing is left to the caller, as BuildParsed
                // does in ParseFrom.
                return this;
            }


            public bool HasQuestId {
                get { return result.hasQuestId; }
            }
            public uint QuestId {
                get { return result.QuestId; }
                set { SetQuestId(value); }
            }
            /// <summary>
            /// Every setter calls PrepareBuilder first, so it never changes a shared or
            /// already-built instance.
            /// </summary>
            public Builder SetQuestId(uint value) {
                PrepareBuilder();
                result.hasQuestId = true;
                result.questId_ = value;
                return this;
            }
            public Builder ClearQuestId() {
                PrepareBuilder();
                result.hasQuestId = false;
                // Clearing also zeroes the value, so a later merge or comparison sees the same
                // state as a fresh message.
                result.questId_ = 0;
                return this;
            }

            public pbc::IPopsicleList<uint> StatisticsList {
                // Returns the builder's own mutable list after the copy step, so edits through it
                // change the message being built. BuildPartial later freezes this same list.
                get { return PrepareBuilder().statistics_; }
            }
            public int StatisticsCount {
                // Reads need no copy, so the count comes straight from result without
                // PrepareBuilder.
                get { return result.StatisticsCount; }
            }
            public uint GetStatistics(int index) {
                return result.GetStatistics(index);
            }
            /// <summary>
            /// Index must point at an existing element, and only this builder's private list is
            /// changed.
            /// </summary>
            public Builder SetStatistics(int index, uint value) {
                PrepareBuilder();
                result.statistics_[index] = value;
                return this;
            }
            public Builder AddStatistics(uint value) {
                PrepareBuilder();
                result.statistics_.Add(value);
                return this;
            }
            /// <summary>
            /// Appends every value in order, after any already present.
            /// </summary>
            public Builder AddRangeStatistics(scg::IEnumerable<uint> values) {
                PrepareBuilder();
                result.statistics_.Add(values);
                return this;
            }
            public Builder ClearStatistics() {
                PrepareBuilder();
                result.statistics_.Clear();
                return this;
            }

            public bool HasStatus {
                get { return result.hasStatus; }
            }
            public EvdaNo.common.QuestStatus Status {
                get { return result.Status; }
                set { SetStatus(value); }
            }
            public Builder SetStatus(EvdaNo.common.QuestStatus value) {
                PrepareBuilder();
                result.hasStatus = true;
                result.status_ = value;
                return this;
            }
            public Builder ClearStatus() {
                PrepareBuilder();
                result.hasStatus = false;
                // Resets to QS_UNSTART as well as clearing the flag.
                result.status_ = EvdaNo.common.QuestStatus.QS_UNSTART;
                return this;
            }

            public bool HasAcceptTime {
                get { return result.hasAcceptTime; }
            }
            public uint AcceptTime {
                get { return result.AcceptTime; }
                set { SetAcceptTime(value); }
            }
            public Builder SetAcceptTime(uint value) {
                PrepareBuilder();
                result.hasAcceptTime = true;
                result.acceptTime_ = value;
                return this;
            }
            public Builder ClearAcceptTime() {
                PrepareBuilder();
                result.hasAcceptTime = false;
                result.acceptTime_ = 0;
                return this;
            }
        }
        static QuestData() {
            // Reads Common.Descriptor only so that the Common type is initialised before this one
            // is first used. The comparison result is thrown away.
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
        }

    }

    /// <summary>
    /// A message with three optional uint fields, partner_id, level and quality. It is built,
    /// merged and parsed the same way as QuestData, but has no repeated field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SimplePartner : pb::GeneratedMessageLite<SimplePartner, SimplePartner.Builder> {
        private SimplePartner() {

        }

        /// <summary>
        /// The shared empty message that builders start from and that MergeFrom skips by reference.
        /// </summary>
        private static readonly SimplePartner defaultInstance = (SimplePartner) new SimplePartner().MakeReadOnly();
        // Fields
        public const int PartnerIdFieldNumber = 1;
        private bool hasPartnerId;
        private uint partnerId_;

        public const int LevelFieldNumber = 2;
        private bool hasLevel;
        private uint level_;

        public const int QualityFieldNumber = 3;
        private bool hasQuality;
        private uint quality_;

        /// <summary>
        /// -1 means not yet computed, and the first computed size is reused from then on.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Sorted for binary search in MergeFrom, with a parallel tag array: "level" maps to 16
        /// (field 2), "partner_id" to 8 (field 1) and "quality" to 24 (field 3).
        /// </summary>
        private static readonly string[] _simplePartnerFieldNames = new string[] { "level", "partner_id", "quality" };
        private static readonly uint[] _simplePartnerFieldTags = new uint[] { 16, 8, 24 };

        // Properties
        public static SimplePartner DefaultInstance {
            get { return defaultInstance; }
        }

        public override SimplePartner DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override SimplePartner ThisMessage {
            get {
                return this;
            }
        }

        public bool HasPartnerId {
            get { return hasPartnerId; }
        }
        public uint PartnerId {
            get { return partnerId_; }
        }

        public bool HasLevel {
            get { return hasLevel; }
        }
        public uint Level {
            get { return level_; }
        }

        public bool HasQuality {
            get { return hasQuality; }
        }
        public uint Quality {
            get { return quality_; }
        }

        public override bool IsInitialized {
            get {
                return true;
            }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
            CalcSerializedSize();
            // Writes in field-number order, so the sorted-name indices are 1 for partner_id, 0 for
            // level and 2 for quality.
            string[] field_names = _simplePartnerFieldNames;
            if (hasPartnerId) {
                output.WriteUInt32(1, field_names[1], PartnerId);
            }
            if (hasLevel) {
                output.WriteUInt32(2, field_names[0], Level);
            }
            if (hasQuality) {
                output.WriteUInt32(3, field_names[2], Quality);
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
        /// Counts only present fields. For example, partner_id 1, level 200 and quality 3 cost 2 +
        /// 3 + 2, giving 7 bytes.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasPartnerId) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
            }
            if (hasLevel) {
                size += pb::CodedOutputStream.ComputeUInt32Size(2, Level);
            }
            if (hasQuality) {
                size += pb::CodedOutputStream.ComputeUInt32Size(3, Quality);
            }
            memoizedSerializedSize = size;
            return size;
        }

        public override int GetHashCode() {
            // XOR of the present values, so equal values cancel. Partner id 5 with level 5 hashes
            // the same as an empty message, while Equals still tells them apart.
            int hash = GetType().GetHashCode();
            if (hasPartnerId) hash ^= partnerId_.GetHashCode();
            if (hasLevel) hash ^= level_.GetHashCode();
            if (hasQuality) hash ^= quality_.GetHashCode();

            return hash;
        }

        public override bool Equals(object obj) {
            // Only another SimplePartner can be equal, and null or any other type gives false.
            SimplePartner other = obj as SimplePartner;
            if (other == null)
                return false;

            // Presence must match, and values are compared only where the field is present.
            if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_)))
                return false;
            if (hasLevel != other.hasLevel || (hasLevel && !level_.Equals(other.level_)))
                return false;
            if (hasQuality != other.hasQuality || (hasQuality && !quality_.Equals(other.quality_)))
                return false;

            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
            // The has-flag goes with each value, as in QuestData.PrintTo.
            PrintField("partner_id", hasPartnerId, partnerId_, writer);
            PrintField("level", hasLevel, level_, writer);
            PrintField("quality", hasQuality, quality_, writer);
        }


        #region MessageLite Methods
        public static SimplePartner ParseFrom(pb::ByteString data) {
            // Each overload parses through a fresh builder and returns the frozen result from
            // BuildParsed.
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static SimplePartner ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static SimplePartner ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static SimplePartner ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static SimplePartner ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static SimplePartner ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static SimplePartner ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static SimplePartner ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static SimplePartner ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static SimplePartner ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// With no list fields there is nothing to freeze, so this only returns the instance.
        /// </summary>
        private SimplePartner MakeReadOnly() {
            return this;
        }


        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(SimplePartner prototype) {
            return new Builder(prototype);
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilderLite<SimplePartner, Builder> {
            private bool resultIsReadOnly;
            private SimplePartner result;

            protected override Builder ThisBuilder {
                get { return this; }
            }

            public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(SimplePartner cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Same copy-on-write step as in QuestData. The flag is cleared before MergeFrom
            /// because the merge calls back into this method through the setters.
            /// </summary>
            private SimplePartner PrepareBuilder() {
                if (resultIsReadOnly) {
                    SimplePartner original = result;
                    result = new SimplePartner();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            protected override SimplePartner MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override SimplePartner DefaultInstanceForType {
                get { return global::EvdaNo.common.SimplePartner.DefaultInstance; }
            }

            /// <summary>
            /// Marks result shared before returning it, so later changes on this builder go to a
            /// new copy.
            /// </summary>
            public override SimplePartner BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(pb::IMessageLite other) {
                if (other is SimplePartner) {
                    return MergeFrom((SimplePartner) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(SimplePartner other) {
                // Skips the shared empty default. Otherwise it copies each field that is present
                // in other, overwriting this builder's value.
                if (other == global::EvdaNo.common.SimplePartner.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasPartnerId) {
                    PartnerId = other.PartnerId;
                }
                if (other.HasLevel) {
                    Level = other.Level;
                }
                if (other.HasQuality) {
                    Quality = other.Quality;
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
                while (input.ReadTag(out tag, out field_name)) {
                    // Maps a field name to its wire tag. Unknown names are handed to
                    // ParseUnknownField and the loop moves on.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_simplePartnerFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _simplePartnerFieldTags[field_ordinal];
                        else {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag closes this message when it is nested as a group,
                            // and other unknown tags are skipped.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // Each field's has-flag follows whether the read succeeded, and a
                            // later occurrence replaces an earlier one.
                            result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
                            break;
                        }
                        case 16: {
                            result.hasLevel = input.ReadUInt32(ref result.level_);
                            break;
                        }
                        case 24: {
                            result.hasQuality = input.ReadUInt32(ref result.quality_);
                            break;
                        }
                    }
                }

                // Input is exhausted here, and the caller decides when to freeze the result.
                return this;
            }


            public bool HasPartnerId {
                get { return result.hasPartnerId; }
            }
            public uint PartnerId {
                get { return result.PartnerId; }
                set { SetPartnerId(value); }
            }
            public Builder SetPartnerId(uint value) {
                // Ensures the builder owns its instance before writing, so built messages never
                // change.
                PrepareBuilder();
                result.hasPartnerId = true;
                result.partnerId_ = value;
                return this;
            }
            public Builder ClearPartnerId() {
                PrepareBuilder();
                result.hasPartnerId = false;
                result.partnerId_ = 0;
                return this;
            }

            public bool HasLevel {
                get { return result.hasLevel; }
            }
            public uint Level {
                get { return result.Level; }
                set { SetLevel(value); }
            }
            public Builder SetLevel(uint value) {
                PrepareBuilder();
                result.hasLevel = true;
                result.level_ = value;
                return this;
            }
            public Builder ClearLevel() {
                PrepareBuilder();
                result.hasLevel = false;
                // Zeroing the value along with the flag keeps cleared and never-set fields alike.
                result.level_ = 0;
                return this;
            }

            public bool HasQuality {
                get { return result.hasQuality; }
            }
            public uint Quality {
                get { return result.Quality; }
                set { SetQuality(value); }
            }
            public Builder SetQuality(uint value) {
                PrepareBuilder();
                result.hasQuality = true;
                result.quality_ = value;
                return this;
            }
            public Builder ClearQuality() {
                PrepareBuilder();
                result.hasQuality = false;
                result.quality_ = 0;
                return this;
            }
        }
        static SimplePartner() {
            // Touches Common.Descriptor only to force that type's static initialisation before
            // SimplePartner is first used.
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
        }

    }

}

#pragma warning restore CS0162, CS1591, CS0109
