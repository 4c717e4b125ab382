/*
 * Represents an immutable protocol buffers lite message with an int achieve id, a repeated int
 * statistics list, a long achieved time and a bool reward flag, each scalar with its own presence
 * flag. Instances come from the nested Builder. The builder copies the shared read-only default
 * instance on its first change, fills fields through setters or by decoding a coded stream, and
 * freezes the result on build. Serialization writes only present scalars and a non-empty list,
 * using a size cached on first computation. The static ParseFrom family decodes bytes, streams or
 * coded input through a fresh builder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

namespace EvdaNo.common
{
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class AchieveData : GeneratedMessageLite<AchieveData, AchieveData.Builder>
    {
        /// <summary>
        /// Shared empty message, frozen in the static constructor; builders start from it and
        /// MergeFrom returns early when given it.
        /// </summary>
        private static readonly AchieveData defaultInstance;
        /// <summary>
        /// Names are kept in ordinal sort order so the parser can binary-search them; the tag array
        /// at the same index gives each name's wire tag.
        /// </summary>
        private static readonly string[] _achieveDataFieldNames;
        private static readonly uint[] _achieveDataFieldTags;

        public const int AchieveIdFieldNumber = 1;
        /// <summary>
        /// Presence is tracked apart from the value, so an explicit 0 and an unset field stay
        /// distinguishable in WriteTo, Equals and merging.
        /// </summary>
        private bool hasAchieveId;
        private int achieveId_;

        public const int StatisticsFieldNumber = 2;

        public const int AchievedTimeFieldNumber = 3;
        private bool hasAchievedTime;
        private long achievedTime_;

        public const int IsGotRewardFieldNumber = 4;
        private bool hasIsGotReward;
        private bool isGotReward_;

        /// <summary>
        /// The repeated field starts empty; MakeReadOnly freezes it, after which only a builder's
        /// private copy can change.
        /// </summary>
        private PopsicleList<int> statistics_ = new PopsicleList<int>();
        /// <summary>
        /// -1 means the encoded size has not been computed yet; any other value is the cached
        /// length.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private AchieveData()
        {
        }

        public static AchieveData DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override AchieveData DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override AchieveData ThisMessage
        {
            get { return this; }
        }

        public bool HasAchieveId
        {
            get { return hasAchieveId; }
        }

        public int AchieveId
        {
            get { return achieveId_; }
        }

        public IList<int> StatisticsList
        {
            // Returns a read-only view so callers of a built message cannot modify its list.
            get { return Lists.AsReadOnly(statistics_); }
        }

        public int StatisticsCount
        {
            get { return statistics_.Count; }
        }

        public int GetStatistics(int index)
        {
            return statistics_[index];
        }

        public bool HasAchievedTime
        {
            get { return hasAchievedTime; }
        }

        public long AchievedTime
        {
            get { return achievedTime_; }
        }

        public bool HasIsGotReward
        {
            get { return hasIsGotReward; }
        }

        public bool IsGotReward
        {
            get { return isGotReward_; }
        }

        /// <summary>
        /// No field is required, so every instance counts as initialized.
        /// </summary>
        public override bool IsInitialized
        {
            get { return true; }
        }

        public override void WriteTo(ICodedOutputStream output)
        {
            // Called first so the size cache is filled before writing; its return value is not
            // used here.
            CalcSerializedSize();
            // The indexes below point into the sorted name array, so statistics is at 3 and
            // achieved time at 1, not in field-number order.
            string[] fieldNames = _achieveDataFieldNames;
            if (hasAchieveId)
            {
                output.WriteInt32(1, fieldNames[0], AchieveId);
            }
            if (statistics_.Count > 0)
            {
                output.WriteInt32Array(2, fieldNames[3], statistics_);
            }
            if (hasAchievedTime)
            {
                output.WriteInt64(3, fieldNames[1], AchievedTime);
            }
            if (hasIsGotReward)
            {
                output.WriteBool(4, fieldNames[2], IsGotReward);
            }
        }

        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }
                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Sums the encoded bytes of each present field and caches the total. Nothing here resets
        /// the cache, so it relies on the fields not changing after the first call.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (hasAchieveId)
            {
                size += CodedOutputStream.ComputeInt32Size(1, AchieveId);
            }
            // Each statistics element costs its varint length plus one tag byte. For example, [1,
            // 300] gives 1 + 2 = 3 data bytes plus 2 tag bytes, 5 in all, which matches giving
            // each element its own tag.
            int dataSize = 0;
            foreach (int element in StatisticsList)
            {
                dataSize += CodedOutputStream.ComputeInt32SizeNoTag(element);
            }
            size += dataSize;
            size += statistics_.Count;
            if (hasAchievedTime)
            {
                size += CodedOutputStream.ComputeInt64Size(3, AchievedTime);
            }
            if (hasIsGotReward)
            {
                size += CodedOutputStream.ComputeBoolSize(4, IsGotReward);
            }
            memoizedSerializedSize = size;
            return size;
        }

        public override int GetHashCode()
        {
            // Values are combined with XOR, so list order does not affect the hash and an equal
            // pair cancels out: statistics [5, 5] hash the same as an empty list, though Equals
            // still tells them apart.
            int hash = GetType().GetHashCode();
            if (hasAchieveId)
            {
                hash ^= achieveId_.GetHashCode();
            }
            foreach (int element in statistics_)
            {
                hash ^= element.GetHashCode();
            }
            if (hasAchievedTime)
            {
                hash ^= achievedTime_.GetHashCode();
            }
            if (hasIsGotReward)
            {
                hash ^= isGotReward_.GetHashCode();
            }
            return hash;
        }

        public override bool Equals(object obj)
        {
            AchieveData other = obj as AchieveData;
            if (other == null)
            {
                return false;
            }
            // Presence must match first; the value is compared only when both sides have the
            // field, so a leftover value in an unset field never causes inequality.
            if (hasAchieveId != other.hasAchieveId || hasAchieveId && !achieveId_.Equals(other.achieveId_))
            {
                return false;
            }
            // The lists are compared element by element and order matters, unlike in the hash.
            if (statistics_.Count != other.statistics_.Count)
            {
                return false;
            }
            for (int i = 0; i < statistics_.Count; i++)
            {
                if (!statistics_[i].Equals(other.statistics_[i]))
                {
                    return false;
                }
            }
            if (hasAchievedTime != other.hasAchievedTime || hasAchievedTime && !achievedTime_.Equals(other.achievedTime_))
            {
                return false;
            }
            if (hasIsGotReward != other.hasIsGotReward || hasIsGotReward && !isGotReward_.Equals(other.isGotReward_))
            {
                return false;
            }
            return true;
        }

        public override void PrintTo(TextWriter writer)
        {
            // Prints under the schema field names; each scalar goes with its presence flag so
            // unset fields can be skipped.
            PrintField("achieve_id", hasAchieveId, achieveId_, writer);
            PrintField<int>("statistics", statistics_, writer);
            PrintField("achieved_time", hasAchievedTime, achievedTime_, writer);
            PrintField("is_got_reward", hasIsGotReward, isGotReward_, writer);
        }

        /// <summary>
        /// Each ParseFrom overload merges the input into a new builder and finishes with
        /// BuildParsed; they differ only in the input source and whether an extension registry is
        /// given.
        /// </summary>
        public static AchieveData ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static AchieveData ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static AchieveData ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static AchieveData ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static AchieveData ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static AchieveData ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads a length-prefixed message, so several messages can follow one another in one
        /// stream.
        /// </summary>
        public static AchieveData ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static AchieveData ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static AchieveData ParseFrom(ICodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static AchieveData ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Freezes the list in place and returns the same instance; the static constructor and
        /// BuildPartial call it.
        /// </summary>
        private AchieveData MakeReadOnly()
        {
            statistics_.MakeReadOnly();
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(AchieveData prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Runs before the type's first use; the default instance is created here, before the name
        /// and tag tables are assigned.
        /// </summary>
        static AchieveData()
        {
            defaultInstance = new AchieveData().MakeReadOnly();
            _achieveDataFieldNames = new string[] { "achieve_id", "achieved_time", "is_got_reward", "statistics" };
            // Parallel to the name array: achieve_id 8, achieved_time 24, is_got_reward 32,
            // statistics 16, each being field number times 8 plus wire type 0.
            _achieveDataFieldTags = new uint[] { 8u, 24u, 32u, 16u };
            // Evaluated only for the side effect of initializing Common; the value is discarded.
            _ = Common.Descriptor;
        }

        /// <summary>
        /// Copy-on-write builder: result points at a shared read-only message until the first
        /// change, when PrepareBuilder swaps in a private copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilderLite<AchieveData, Builder>
        {
            /// <summary>
            /// True while result may be shared with other holders and must not be modified in
            /// place.
            /// </summary>
            private bool resultIsReadOnly;
            private AchieveData result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            public Builder()
            {
                result = AchieveData.DefaultInstance;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Starts by sharing the given message; nothing is copied until a mutation calls
            /// PrepareBuilder.
            /// </summary>
            internal Builder(AchieveData cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Replaces a shared result with a fresh message and merges the old contents into it.
            /// The flag is cleared before MergeFrom because MergeFrom and the setters it calls run
            /// PrepareBuilder again. With the flag still set, each call would allocate another copy
            /// and recurse without end.
            /// </summary>
            private AchieveData PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    AchieveData original = result;
                    result = new AchieveData();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override AchieveData MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Falls back to the shared default instance instead of clearing fields, so the next
            /// change starts from an empty copy.
            /// </summary>
            public override Builder Clear()
            {
                result = AchieveData.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared by both builders; a private one is copied so later
            /// changes to either builder stay separate.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                return new Builder().MergeFrom(result);
            }

            public override AchieveData DefaultInstanceForType
            {
                get { return AchieveData.DefaultInstance; }
            }

            /// <summary>
            /// Marks the result shared and freezes its list, so the next mutation on this builder
            /// copies it first and the returned message stays unchanged. If nothing changed since
            /// construction or the last build, the same shared instance comes back.
            /// </summary>
            public override AchieveData BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(IMessageLite other)
            {
                // Messages of this exact type take the field-wise merge below; other lite messages
                // go to the base implementation.
                if (other is AchieveData)
                {
                    return MergeFrom((AchieveData)other);
                }
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(AchieveData other)
            {
                // Merging the empty default instance would change nothing, so it returns without
                // forcing a copy.
                if (other == AchieveData.DefaultInstance)
                {
                    return this;
                }
                PrepareBuilder();
                if (other.HasAchieveId)
                {
                    AchieveId = other.AchieveId;
                }
                // Scalars from other overwrite this builder's values only when present there, but
                // statistics are appended: a builder holding [1] merged with [2, 3] ends with [1,
                // 2, 3].
                if (other.statistics_.Count != 0)
                {
                    result.statistics_.Add(other.statistics_);
                }
                if (other.HasAchievedTime)
                {
                    AchievedTime = other.AchievedTime;
                }
                if (other.HasIsGotReward)
                {
                    IsGotReward = other.IsGotReward;
                }
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                uint tag;
                string fieldName;
                // Reads tags until the input ends. A tag of 0 with a field name means the input
                // named the field instead of numbering it, so the name is mapped back to its tag
                // through the sorted table.
                while (input.ReadTag(out tag, out fieldName))
                {
                    if (tag == 0u && fieldName != null)
                    {
                        int fieldOrdinal = Array.BinarySearch(_achieveDataFieldNames, fieldName, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = _achieveDataFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            // Names not found in the table go to ParseUnknownField and the loop
                            // moves on.
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        case 0:
                            // A zero tag that was not resolved from a name is not a valid field
                            // key.
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            // An end-group tag closes the group this message was nested in, so
                            // parsing stops there.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            break;
                        case 8:
                            // The read's return value becomes the presence flag, so the field is
                            // marked present only when a value was actually read.
                            result.hasAchieveId = input.ReadInt32(ref result.achieveId_);
                            break;
                        // 16 is field 2 with one varint per element, and 18 is field 2 as a
                        // length-delimited packed block; both forms append to the same list.
                        case 16:
                        case 18:
                            input.ReadInt32Array(tag, fieldName, result.statistics_);
                            break;
                        case 24:
                            result.hasAchievedTime = input.ReadInt64(ref result.achievedTime_);
                            break;
                        case 32:
                            result.hasIsGotReward = input.ReadBool(ref result.isGotReward_);
                            break;
                    }
                }
                return this;
            }

            /// <summary>
            /// Builder getters read result directly without PrepareBuilder, so reading never forces
            /// a copy.
            /// </summary>
            public bool HasAchieveId
            {
                get { return result.hasAchieveId; }
            }

            public int AchieveId
            {
                get { return result.AchieveId; }
                set { SetAchieveId(value); }
            }

            public Builder SetAchieveId(int value)
            {
                PrepareBuilder();
                result.hasAchieveId = true;
                result.achieveId_ = value;
                return this;
            }

            /// <summary>
            /// Clearing resets both the flag and the value to 0, so the field reads and compares
            /// like one in a fresh message.
            /// </summary>
            public Builder ClearAchieveId()
            {
                PrepareBuilder();
                result.hasAchieveId = false;
                result.achieveId_ = 0;
                return this;
            }

            /// <summary>
            /// Returns the message's own mutable list after forcing a private copy; MakeReadOnly
            /// freezes that same list when this builder builds, so hold the reference only until
            /// then.
            /// </summary>
            public IPopsicleList<int> StatisticsList
            {
                get { return PrepareBuilder().statistics_; }
            }

            public int StatisticsCount
            {
                get { return result.StatisticsCount; }
            }

            public int GetStatistics(int index)
            {
                return result.GetStatistics(index);
            }

            /// <summary>
            /// Replaces an existing element; the index must already be within the list.
            /// </summary>
            public Builder SetStatistics(int index, int value)
            {
                PrepareBuilder();
                result.statistics_[index] = value;
                return this;
            }

            public Builder AddStatistics(int value)
            {
                PrepareBuilder();
                result.statistics_.Add(value);
                return this;
            }

            /// <summary>
            /// Appends every value, in order, after whatever the list already holds.
            /// </summary>
            public Builder AddRangeStatistics(IEnumerable<int> values)
            {
                PrepareBuilder();
                result.statistics_.Add(values);
                return this;
            }

            public Builder ClearStatistics()
            {
                PrepareBuilder();
                result.statistics_.Clear();
                return this;
            }

            public bool HasAchievedTime
            {
                get { return result.hasAchievedTime; }
            }

            public long AchievedTime
            {
                get { return result.AchievedTime; }
                set { SetAchievedTime(value); }
            }

            public Builder SetAchievedTime(long value)
            {
                PrepareBuilder();
                result.hasAchievedTime = true;
                result.achievedTime_ = value;
                return this;
            }

            public Builder ClearAchievedTime()
            {
                PrepareBuilder();
                result.hasAchievedTime = false;
                result.achievedTime_ = 0L;
                return this;
            }

            public bool HasIsGotReward
            {
                get { return result.hasIsGotReward; }
            }

            public bool IsGotReward
            {
                get { return result.IsGotReward; }
                set { SetIsGotReward(value); }
            }

            public Builder SetIsGotReward(bool value)
            {
                PrepareBuilder();
                result.hasIsGotReward = true;
                result.isGotReward_ = value;
                return this;
            }

            /// <summary>
            /// Resets presence and sets the value back to false, the same as in a fresh message.
            /// </summary>
            public Builder ClearIsGotReward()
            {
                PrepareBuilder();
                result.hasIsGotReward = false;
                result.isGotReward_ = false;
                return this;
            }
        }
    }
}
