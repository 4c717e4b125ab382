/*
 * Defines two protocol-buffer lite messages with a builder for each. LeagueWarTimeConfig holds
 * three optional LeagueWarTimeSpan sub-messages with field numbers 1 to 3, and LeagueWarTime holds
 * two optional unsigned 64-bit values. Each instance keeps a presence flag per field, and its
 * getters fall back to a default when the flag is off. Instances change only through their nested
 * Builder, which shares an existing instance until the first change and then works on a fresh
 * writable copy. Parsing runs from the static ParseFrom overloads into a new Builder's MergeFrom
 * loop, and writing goes through WriteTo after CalcSerializedSize has cached the byte size.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace EvdaNo.common
{

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class LeagueWarTimeConfig : global::Google.ProtocolBuffers.GeneratedMessageLite<LeagueWarTimeConfig, LeagueWarTimeConfig.Builder>
    {
        /// <summary>
        /// Shared empty instance with every presence flag off. New builders start from it, Clear
        /// returns to it, and MergeFrom returns at once when handed it.
        /// </summary>
        private static readonly LeagueWarTimeConfig defaultInstance = new LeagueWarTimeConfig().MakeReadOnly();
        /// <summary>
        /// Sorted by ordinal string order, not by field number, because MergeFrom finds names with
        /// Array.BinarySearch. That is why WriteTo uses index 0 for apply_time, 2 for prepare_time
        /// and 1 for fight_time.
        /// </summary>
        private static readonly string[] _leagueWarTimeConfigFieldNames = new string[] { "apply_time", "fight_time", "prepare_time" };
        /// <summary>
        /// Parallel to the name array: entry i is the wire tag for name i, worked out as field
        /// number times eight plus wire type 2 (length-delimited). That gives apply_time 1*8+2=10,
        /// fight_time 3*8+2=26 and prepare_time 2*8+2=18.
        /// </summary>
        private static readonly uint[] _leagueWarTimeConfigFieldTags = new uint[] { 10, 26, 18 };

        /// <summary>
        /// Private, so new instances come only from the static default and from
        /// Builder.PrepareBuilder.
        /// </summary>
        private LeagueWarTimeConfig() { }

        public static LeagueWarTimeConfig DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override LeagueWarTimeConfig DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override LeagueWarTimeConfig ThisMessage
        {
            get { return this; }
        }

        public const int ApplyTimeFieldNumber = 1;
        /// <summary>
        /// hasApplyTime is true only while applyTime_ holds a non-null span. Every builder path
        /// that sets the field rejects null, and ClearApplyTime resets the flag and the value
        /// together.
        /// </summary>
        private bool hasApplyTime;
        private global::EvdaNo.common.LeagueWarTimeSpan applyTime_;
        public bool HasApplyTime
        {
            get { return hasApplyTime; }
        }
        public global::EvdaNo.common.LeagueWarTimeSpan ApplyTime
        {
            // Never returns null: an unset field reads as the shared LeagueWarTimeSpan default.
            // Callers must check HasApplyTime to tell "unset" from "set to an empty span".
            get { return applyTime_ ?? global::EvdaNo.common.LeagueWarTimeSpan.DefaultInstance; }
        }

        /// <summary>
        /// Field 2 follows the same presence-flag and default-fallback rules as field 1.
        /// </summary>
        public const int PrepareTimeFieldNumber = 2;
        private bool hasPrepareTime;
        private global::EvdaNo.common.LeagueWarTimeSpan prepareTime_;
        public bool HasPrepareTime
        {
            get { return hasPrepareTime; }
        }
        public global::EvdaNo.common.LeagueWarTimeSpan PrepareTime
        {
            get { return prepareTime_ ?? global::EvdaNo.common.LeagueWarTimeSpan.DefaultInstance; }
        }

        /// <summary>
        /// Field 3 follows the same presence-flag and default-fallback rules as field 1.
        /// </summary>
        public const int FightTimeFieldNumber = 3;
        private bool hasFightTime;
        private global::EvdaNo.common.LeagueWarTimeSpan fightTime_;
        public bool HasFightTime
        {
            get { return hasFightTime; }
        }
        public global::EvdaNo.common.LeagueWarTimeSpan FightTime
        {
            get { return fightTime_ ?? global::EvdaNo.common.LeagueWarTimeSpan.DefaultInstance; }
        }

        /// <summary>
        /// No field is required, so this is always true. It does not look inside the nested spans.
        /// </summary>
        public override bool IsInitialized
        {
            get { return true; }
        }

        public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output)
        {
            // Fills the cached size before any bytes are written. Through ComputeMessageSize it
            // also asks each present nested span for its size, which the length prefixes written
            // below rely on.
            CalcSerializedSize();
            string[] fieldNames = _leagueWarTimeConfigFieldNames;
            if (hasApplyTime)
            {
                // Index 0 of the name-sorted array is "apply_time". Absent fields are skipped
                // entirely rather than written as empty.
                output.WriteMessage(1, fieldNames[0], ApplyTime);
            }
            if (hasPrepareTime)
            {
                // Index 2 of the name-sorted array is "prepare_time", even though this is field 2.
                output.WriteMessage(2, fieldNames[2], PrepareTime);
            }
            if (hasFightTime)
            {
                // Index 1 of the name-sorted array is "fight_time", even though this is field 3.
                output.WriteMessage(3, fieldNames[1], FightTime);
            }
        }

        /// <summary>
        /// -1 means the size has not been computed yet. A real size is never negative, so 0 (no
        /// field set) is a valid cached value.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Sums the encoded size of each present field: tag, length prefix and nested bytes. It
        /// stores the total and returns it. The cache would go stale if this instance's fields
        /// changed afterwards. The Builder's copy-on-write keeps an instance unchanged once
        /// BuildPartial has handed it out.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasApplyTime)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, ApplyTime);
            }
            if (hasPrepareTime)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, PrepareTime);
            }
            if (hasFightTime)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, FightTime);
            }
            // Stored even when the size is 0, so an empty message does not recompute on later
            // calls.
            memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// Starts from the type's hash and XORs in the hash of each present field, so absent fields
        /// contribute nothing. Dereferencing the field is fine here because a set presence flag
        /// implies a non-null value.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = GetType().GetHashCode();
            if (hasApplyTime) hash ^= applyTime_.GetHashCode();
            if (hasPrepareTime) hash ^= prepareTime_.GetHashCode();
            if (hasFightTime) hash ^= fightTime_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Two messages are equal only if every field has the same presence and, where present,
        /// equal values. A field set to an empty span is therefore not equal to the same field left
        /// unset.
        /// </summary>
        public override bool Equals(object obj)
        {
            LeagueWarTimeConfig other = obj as LeagueWarTimeConfig;
            if (other == null) return false;
            if (hasApplyTime != other.hasApplyTime || (hasApplyTime && !applyTime_.Equals(other.applyTime_))) return false;
            if (hasPrepareTime != other.hasPrepareTime || (hasPrepareTime && !prepareTime_.Equals(other.prepareTime_))) return false;
            if (hasFightTime != other.hasFightTime || (hasFightTime && !fightTime_.Equals(other.fightTime_))) return false;
            return true;
        }

        /// <summary>
        /// Prints in field-number order, handing PrintField each field's presence flag along with
        /// the raw field value, which may be null when unset.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer)
        {
            PrintField("apply_time", hasApplyTime, applyTime_, writer);
            PrintField("prepare_time", hasPrepareTime, prepareTime_, writer);
            PrintField("fight_time", hasFightTime, fightTime_, writer);
        }

        /// <summary>
        /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, then
        /// BuildParsed returns the result. The extension-registry variants pass the registry down
        /// to the merge loop.
        /// </summary>
        public static LeagueWarTimeConfig ParseFrom(global::Google.ProtocolBuffers.ByteString data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(global::Google.ProtocolBuffers.ByteString data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(byte[] data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(global::System.IO.Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form reads a length prefix first and consumes only that many bytes. This
        /// lets several messages follow one another on the same stream.
        /// </summary>
        public static LeagueWarTimeConfig ParseDelimitedFrom(global::System.IO.Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseDelimitedFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LeagueWarTimeConfig ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Returns the same instance unchanged. The read-only state is tracked by the Builder's
        /// resultIsReadOnly flag, not by the message itself.
        /// </summary>
        private LeagueWarTimeConfig MakeReadOnly()
        {
            return this;
        }

        /// <summary>
        /// CreateBuilder() starts from the shared default. ToBuilder and CreateBuilder(prototype)
        /// share the given instance until the builder's first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LeagueWarTimeConfig prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Reads Common.Descriptor only so that Common's static initialization runs before this
        /// type is used. The comparison result is discarded.
        /// </summary>
        static LeagueWarTimeConfig()
        {
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<LeagueWarTimeConfig, Builder>
        {
            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            /// <summary>
            /// Shares the default instance instead of allocating one. The first mutating call
            /// copies it through PrepareBuilder.
            /// </summary>
            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Shares cloneFrom without copying. Marking it read-only keeps the caller's instance
            /// untouched when this builder later changes.
            /// </summary>
            internal Builder(LeagueWarTimeConfig cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// True while result may be shared with other code (the default, a prototype or an
            /// instance returned by BuildPartial). Any change must then go to a fresh copy.
            /// </summary>
            private bool resultIsReadOnly;
            private LeagueWarTimeConfig result;

            /// <summary>
            /// Copy-on-write step called by every mutating member. If result is shared, it
            /// allocates a new instance, copies the old fields in with MergeFrom and returns the
            /// writable instance. Otherwise it returns result as is.
            /// </summary>
            private LeagueWarTimeConfig PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    LeagueWarTimeConfig original = result;
                    result = new LeagueWarTimeConfig();
                    // Must be cleared before MergeFrom runs. MergeFrom calls PrepareBuilder
                    // itself, and with the flag still set it would copy again and recurse without
                    // end.
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Returns a writable instance, forcing the copy if result is still shared.
            /// </summary>
            protected override LeagueWarTimeConfig MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops all fields by pointing back at the shared default. Nothing is allocated until
            /// the next change.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared result can be shared by the clone too, since both builders copy before
            /// writing. A writable result is copied through MergeFrom so the two builders never
            /// write to the same instance.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                else
                {
                    return new Builder().MergeFrom(result);
                }
            }

            public override LeagueWarTimeConfig DefaultInstanceForType
            {
                get { return global::EvdaNo.common.LeagueWarTimeConfig.DefaultInstance; }
            }

            /// <summary>
            /// Hands out result and marks it shared, so the next change copies it. For example,
            /// after SetApplyTime(x) the built instance A keeps x; a later SetFightTime(y) goes to
            /// a copy B, and A is left unchanged.
            /// </summary>
            public override LeagueWarTimeConfig BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Routes a message of this type to the typed merge. Any other message goes to the base
            /// class handling.
            /// </summary>
            public override Builder MergeFrom(global::Google.ProtocolBuffers.IMessageLite other)
            {
                if (other is LeagueWarTimeConfig)
                {
                    return MergeFrom((LeagueWarTimeConfig)other);
                }
                else
                {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Copies each field that is present in other. Fields absent in other keep the
            /// builder's current values.
            /// </summary>
            public override Builder MergeFrom(LeagueWarTimeConfig other)
            {
                // Merging the shared default adds nothing. Returning before PrepareBuilder also
                // avoids copying a shared result.
                if (other == global::EvdaNo.common.LeagueWarTimeConfig.DefaultInstance) return this;
                PrepareBuilder();
                // Sub-message fields are merged into any existing value rather than replaced,
                // through the Merge methods below.
                if (other.HasApplyTime)
                {
                    MergeApplyTime(other.ApplyTime);
                }
                if (other.HasPrepareTime)
                {
                    MergePrepareTime(other.PrepareTime);
                }
                if (other.HasFightTime)
                {
                    MergeFightTime(other.FightTime);
                }
                return this;
            }

            public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
            {
                return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears. Each known tag is
            /// decoded into result, and unknown ones are handed to ParseUnknownField.
            /// </summary>
            public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName))
                {
                    // A reader that reports fields by name gives tag 0 plus a name. The name is
                    // mapped to its wire tag so the switch below handles both kinds of input the
                    // same way.
                    if (tag == 0 && fieldName != null)
                    {
                        // Requires the name array to stay sorted by ordinal order. For example,
                        // "fight_time" is found at index 1 and becomes tag 26, while an unlisted
                        // name gives a negative index.
                        int fieldOrdinal = global::System.Array.BinarySearch(_leagueWarTimeConfigFieldNames, fieldName, global::System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = _leagueWarTimeConfigFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            // Names not in the table are skipped as unknown fields, and the loop
                            // moves on to the next tag.
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        // Tag 0 without a name cannot be a valid field, so parsing stops with an
                        // exception.
                        case 0:
                            {
                                throw global::Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                            }
                        default:
                            {
                                // An end-group tag ends this message when it is read as part of an
                                // enclosing group, so control returns to the caller.
                                if (global::Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
                                {
                                    return this;
                                }
                                ParseUnknownField(input, extensionRegistry, tag, fieldName);
                                break;
                            }
                        // apply_time, field 1. If the field is already set, its value seeds the
                        // sub-builder, so repeated occurrences in the input merge rather than the
                        // last one replacing the rest.
                        case 10:
                            {
                                global::EvdaNo.common.LeagueWarTimeSpan.Builder subBuilder = global::EvdaNo.common.LeagueWarTimeSpan.CreateBuilder();
                                if (result.hasApplyTime)
                                {
                                    subBuilder.MergeFrom(ApplyTime);
                                }
                                input.ReadMessage(subBuilder, extensionRegistry);
                                // Assigned through the property setter so the presence flag is set
                                // as well.
                                ApplyTime = subBuilder.BuildPartial();
                                break;
                            }
                        // prepare_time, field 2, merged with any earlier occurrence in the same
                        // way as apply_time.
                        case 18:
                            {
                                global::EvdaNo.common.LeagueWarTimeSpan.Builder subBuilder = global::EvdaNo.common.LeagueWarTimeSpan.CreateBuilder();
                                if (result.hasPrepareTime)
                                {
                                    subBuilder.MergeFrom(PrepareTime);
                                }
                                input.ReadMessage(subBuilder, extensionRegistry);
                                PrepareTime = subBuilder.BuildPartial();
                                break;
                            }
                        // fight_time, field 3, merged with any earlier occurrence in the same way
                        // as apply_time.
                        case 26:
                            {
                                global::EvdaNo.common.LeagueWarTimeSpan.Builder subBuilder = global::EvdaNo.common.LeagueWarTimeSpan.CreateBuilder();
                                if (result.hasFightTime)
                                {
                                    subBuilder.MergeFrom(FightTime);
                                }
                                input.ReadMessage(subBuilder, extensionRegistry);
                                FightTime = subBuilder.BuildPartial();
                                break;
                            }
                    }
                }
                // Reached when the input has no more tags.
                return this;
            }

            public bool HasApplyTime
            {
                get { return result.hasApplyTime; }
            }
            public global::EvdaNo.common.LeagueWarTimeSpan ApplyTime
            {
                get { return result.ApplyTime; }
                set { SetApplyTime(value); }
            }
            /// <summary>
            /// Replaces any existing span without merging. A null value throws before the builder
            /// is copied or changed.
            /// </summary>
            public Builder SetApplyTime(global::EvdaNo.common.LeagueWarTimeSpan value)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasApplyTime = true;
                result.applyTime_ = value;
                return this;
            }
            /// <summary>
            /// Builds the given sub-builder immediately and stores that result. Later changes to
            /// builderForValue do not reach this message.
            /// </summary>
            public Builder SetApplyTime(global::EvdaNo.common.LeagueWarTimeSpan.Builder builderForValue)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasApplyTime = true;
                result.applyTime_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// If a non-default span is already set, value is merged into a copy of it. Otherwise
            /// value is stored as is. Either way the field ends up present, so merging an empty
            /// span still marks apply_time as set.
            /// </summary>
            public Builder MergeApplyTime(global::EvdaNo.common.LeagueWarTimeSpan value)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasApplyTime &&
                    result.applyTime_ != global::EvdaNo.common.LeagueWarTimeSpan.DefaultInstance)
                {
                    result.applyTime_ = global::EvdaNo.common.LeagueWarTimeSpan.CreateBuilder(result.applyTime_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    result.applyTime_ = value;
                }
                result.hasApplyTime = true;
                return this;
            }
            /// <summary>
            /// Resets flag and value together, so ApplyTime then reads as the shared default span.
            /// </summary>
            public Builder ClearApplyTime()
            {
                PrepareBuilder();
                result.hasApplyTime = false;
                result.applyTime_ = null;
                return this;
            }

            public bool HasPrepareTime
            {
                get { return result.hasPrepareTime; }
            }
            public global::EvdaNo.common.LeagueWarTimeSpan PrepareTime
            {
                get { return result.PrepareTime; }
                set { SetPrepareTime(value); }
            }
            /// <summary>
            /// Same replace-without-merge and null rules as SetApplyTime, for field 2.
            /// </summary>
            public Builder SetPrepareTime(global::EvdaNo.common.LeagueWarTimeSpan value)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasPrepareTime = true;
                result.prepareTime_ = value;
                return this;
            }
            public Builder SetPrepareTime(global::EvdaNo.common.LeagueWarTimeSpan.Builder builderForValue)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasPrepareTime = true;
                result.prepareTime_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Same merge rule as MergeApplyTime, for field 2.
            /// </summary>
            public Builder MergePrepareTime(global::EvdaNo.common.LeagueWarTimeSpan value)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasPrepareTime &&
                    result.prepareTime_ != global::EvdaNo.common.LeagueWarTimeSpan.DefaultInstance)
                {
                    result.prepareTime_ = global::EvdaNo.common.LeagueWarTimeSpan.CreateBuilder(result.prepareTime_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    result.prepareTime_ = value;
                }
                result.hasPrepareTime = true;
                return this;
            }
            public Builder ClearPrepareTime()
            {
                PrepareBuilder();
                result.hasPrepareTime = false;
                result.prepareTime_ = null;
                return this;
            }

            public bool HasFightTime
            {
                get { return result.hasFightTime; }
            }
            public global::EvdaNo.common.LeagueWarTimeSpan FightTime
            {
                get { return result.FightTime; }
                set { SetFightTime(value); }
            }
            /// <summary>
            /// Same replace-without-merge and null rules as SetApplyTime, for field 3.
            /// </summary>
            public Builder SetFightTime(global::EvdaNo.common.LeagueWarTimeSpan value)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasFightTime = true;
                result.fightTime_ = value;
                return this;
            }
            public Builder SetFightTime(global::EvdaNo.common.LeagueWarTimeSpan.Builder builderForValue)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasFightTime = true;
                result.fightTime_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Same merge rule as MergeApplyTime, for field 3.
            /// </summary>
            public Builder MergeFightTime(global::EvdaNo.common.LeagueWarTimeSpan value)
            {
                global::Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasFightTime &&
                    result.fightTime_ != global::EvdaNo.common.LeagueWarTimeSpan.DefaultInstance)
                {
                    result.fightTime_ = global::EvdaNo.common.LeagueWarTimeSpan.CreateBuilder(result.fightTime_).MergeFrom(value).BuildPartial();
                }
                else
                {
                    result.fightTime_ = value;
                }
                result.hasFightTime = true;
                return this;
            }
            public Builder ClearFightTime()
            {
                PrepareBuilder();
                result.hasFightTime = false;
                result.fightTime_ = null;
                return this;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class LeagueWarTime : global::Google.ProtocolBuffers.GeneratedMessageLite<LeagueWarTime, LeagueWarTime.Builder>
    {
        /// <summary>
        /// Shared empty instance with both presence flags off. Both values read as 0.
        /// </summary>
        private static readonly LeagueWarTime defaultInstance = new LeagueWarTime().MakeReadOnly();
        /// <summary>
        /// Sorted by ordinal order for the BinarySearch in MergeFrom, so "end_time" is at index 0
        /// and "start_time" at index 1.
        /// </summary>
        private static readonly string[] _leagueWarTimeFieldNames = new string[] { "end_time", "start_time" };
        /// <summary>
        /// Parallel to the name array, with wire type 0 (varint): end_time 2*8+0=16, start_time
        /// 1*8+0=8.
        /// </summary>
        private static readonly uint[] _leagueWarTimeFieldTags = new uint[] { 16, 8 };

        private LeagueWarTime() { }

        public static LeagueWarTime DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override LeagueWarTime DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override LeagueWarTime ThisMessage
        {
            get { return this; }
        }

        public const int StartTimeFieldNumber = 1;
        private bool hasStartTime;
        /// <summary>
        /// Holds 0 while unset. HasStartTime is the only way to tell unset from an explicit 0.
        /// </summary>
        private ulong startTime_;
        public bool HasStartTime
        {
            get { return hasStartTime; }
        }
        public ulong StartTime
        {
            get { return startTime_; }
        }

        public const int EndTimeFieldNumber = 2;
        private bool hasEndTime;
        private ulong endTime_;
        public bool HasEndTime
        {
            get { return hasEndTime; }
        }
        public ulong EndTime
        {
            get { return endTime_; }
        }

        /// <summary>
        /// Both fields are optional, so this is always true.
        /// </summary>
        public override bool IsInitialized
        {
            get { return true; }
        }

        public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output)
        {
            // Fills the cached size before writing, as in LeagueWarTimeConfig.WriteTo.
            CalcSerializedSize();
            string[] fieldNames = _leagueWarTimeFieldNames;
            if (hasStartTime)
            {
                // Index 1 of the name-sorted array is "start_time".
                output.WriteUInt64(1, fieldNames[1], StartTime);
            }
            if (hasEndTime)
            {
                // Index 0 of the name-sorted array is "end_time".
                output.WriteUInt64(2, fieldNames[0], EndTime);
            }
        }

        /// <summary>
        /// -1 marks "not computed". It is filled on the first SerializedSize, CalcSerializedSize or
        /// WriteTo call.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Each present field costs one tag byte plus a varint whose length grows with the value.
        /// For example, StartTime 0 takes 2 bytes and StartTime 300 takes 3 bytes.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasStartTime)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(1, StartTime);
            }
            if (hasEndTime)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeUInt64Size(2, EndTime);
            }
            memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// XORs the hash of each present value into the type's hash. A field set to 0 and an unset
        /// field differ only through Equals, not here.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = GetType().GetHashCode();
            if (hasStartTime) hash ^= startTime_.GetHashCode();
            if (hasEndTime) hash ^= endTime_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Presence must match as well as the values, so StartTime explicitly set to 0 is not equal
        /// to StartTime left unset.
        /// </summary>
        public override bool Equals(object obj)
        {
            LeagueWarTime other = obj as LeagueWarTime;
            if (other == null) return false;
            if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
            if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
            return true;
        }

        /// <summary>
        /// Prints in field-number order, passing each presence flag so set and unset values can be
        /// told apart.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer)
        {
            PrintField("start_time", hasStartTime, startTime_, writer);
            PrintField("end_time", hasEndTime, endTime_, writer);
        }

        /// <summary>
        /// Every ParseFrom and ParseDelimitedFrom overload runs a fresh Builder's merge and then
        /// BuildParsed, as in LeagueWarTimeConfig.
        /// </summary>
        public static LeagueWarTime ParseFrom(global::Google.ProtocolBuffers.ByteString data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(global::Google.ProtocolBuffers.ByteString data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(byte[] data, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(global::System.IO.Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static LeagueWarTime ParseDelimitedFrom(global::System.IO.Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LeagueWarTime ParseDelimitedFrom(global::System.IO.Stream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LeagueWarTime ParseFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Returns the instance unchanged. The read-only state lives in the Builder's
        /// resultIsReadOnly flag.
        /// </summary>
        private LeagueWarTime MakeReadOnly()
        {
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LeagueWarTime prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Reads Common.Descriptor only to trigger Common's static initialization. The result is
        /// discarded.
        /// </summary>
        static LeagueWarTime()
        {
            object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : global::Google.ProtocolBuffers.GeneratedBuilderLite<LeagueWarTime, Builder>
        {
            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            /// <summary>
            /// Shares the default instance until the first change, as in
            /// LeagueWarTimeConfig.Builder.
            /// </summary>
            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(LeagueWarTime cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            private bool resultIsReadOnly;
            private LeagueWarTime result;

            /// <summary>
            /// Copy-on-write step: a shared result is replaced by a fresh copy before any field is
            /// written. The flag is cleared before MergeFrom, because MergeFrom calls back into
            /// this method.
            /// </summary>
            private LeagueWarTime PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    LeagueWarTime original = result;
                    result = new LeagueWarTime();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override LeagueWarTime MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// Shares a read-only result, but copies a writable one so the two builders never write
            /// to the same instance.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                else
                {
                    return new Builder().MergeFrom(result);
                }
            }

            public override LeagueWarTime DefaultInstanceForType
            {
                get { return global::EvdaNo.common.LeagueWarTime.DefaultInstance; }
            }

            /// <summary>
            /// Marks result as shared and returns it. The next setter call copies it instead of
            /// changing the returned instance.
            /// </summary>
            public override LeagueWarTime BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(global::Google.ProtocolBuffers.IMessageLite other)
            {
                if (other is LeagueWarTime)
                {
                    return MergeFrom((LeagueWarTime)other);
                }
                else
                {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Scalars are overwritten rather than combined. For example, a builder with StartTime
            /// 5 merged with other having StartTime 9 and no EndTime ends with StartTime 9 and
            /// keeps its own EndTime.
            /// </summary>
            public override Builder MergeFrom(LeagueWarTime other)
            {
                if (other == global::EvdaNo.common.LeagueWarTime.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasStartTime)
                {
                    StartTime = other.StartTime;
                }
                if (other.HasEndTime)
                {
                    EndTime = other.EndTime;
                }
                return this;
            }

            public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input)
            {
                return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Same loop as LeagueWarTimeConfig's parser, with varint cases in place of sub-message
            /// ones.
            /// </summary>
            public override Builder MergeFrom(global::Google.ProtocolBuffers.ICodedInputStream input, global::Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                uint tag;
                string fieldName;
                while (input.ReadTag(out tag, out fieldName))
                {
                    // Field names from a name-based reader are mapped to wire tags through the
                    // sorted name table, and unknown names are skipped.
                    if (tag == 0 && fieldName != null)
                    {
                        int fieldOrdinal = global::System.Array.BinarySearch(_leagueWarTimeFieldNames, fieldName, global::System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = _leagueWarTimeFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        case 0:
                            {
                                throw global::Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                            }
                        default:
                            {
                                if (global::Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
                                {
                                    return this;
                                }
                                ParseUnknownField(input, extensionRegistry, tag, fieldName);
                                break;
                            }
                        case 8:
                            {
                                // Writes straight into result's fields, bypassing the setters.
                                // This works because PrepareBuilder at the start of this method
                                // has already made result a writable copy. The return value of
                                // ReadUInt64 becomes the presence flag.
                                result.hasStartTime = input.ReadUInt64(ref result.startTime_);
                                break;
                            }
                        case 16:
                            {
                                // Same direct read for end_time. A later occurrence of the tag
                                // overwrites an earlier one.
                                result.hasEndTime = input.ReadUInt64(ref result.endTime_);
                                break;
                            }
                    }
                }
                return this;
            }

            public bool HasStartTime
            {
                get { return result.hasStartTime; }
            }
            public ulong StartTime
            {
                get { return result.StartTime; }
                set { SetStartTime(value); }
            }
            /// <summary>
            /// Accepts any ulong including 0, and marks the field present even for 0.
            /// </summary>
            public Builder SetStartTime(ulong value)
            {
                PrepareBuilder();
                result.hasStartTime = true;
                result.startTime_ = value;
                return this;
            }
            /// <summary>
            /// Resets the flag and stores 0, matching the value an unset field reads as.
            /// </summary>
            public Builder ClearStartTime()
            {
                PrepareBuilder();
                result.hasStartTime = false;
                result.startTime_ = 0UL;
                return this;
            }

            public bool HasEndTime
            {
                get { return result.hasEndTime; }
            }
            public ulong EndTime
            {
                get { return result.EndTime; }
                set { SetEndTime(value); }
            }
            /// <summary>
            /// Accepts any ulong and marks end_time present.
            /// </summary>
            public Builder SetEndTime(ulong value)
            {
                PrepareBuilder();
                result.hasEndTime = true;
                result.endTime_ = value;
                return this;
            }
            /// <summary>
            /// Resets the flag and stores 0, so EndTime reads 0 and HasEndTime reads false.
            /// </summary>
            public Builder ClearEndTime()
            {
                PrepareBuilder();
                result.hasEndTime = false;
                result.endTime_ = 0UL;
                return this;
            }
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
