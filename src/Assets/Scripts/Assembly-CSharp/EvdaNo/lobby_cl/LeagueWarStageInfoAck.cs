/*
 * Holds a protocol buffer message with an unsigned result code, two repeated lists of team entries
 * for the attacking and defending side, and an unsigned attack id and defend id. Instances are
 * frozen once built. They come from the static ParseFrom methods or from the nested Builder, and
 * each builder method that changes fields first calls PrepareBuilder, so edits land on a private
 * copy and never on a shared message. WriteTo, CalcSerializedSize, Equals, GetHashCode and PrintTo
 * each visit the five fields. Each scalar has a presence flag, so a field never set is skipped
 * rather than treated as zero.
 */
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;

namespace EvdaNo.lobby_cl
{
    /// <summary>
    /// 发给客户端的公会战信息。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class LeagueWarStageInfoAck : Google.ProtocolBuffers.GeneratedMessageLite<LeagueWarStageInfoAck, LeagueWarStageInfoAck.Builder>
    {
        /// <summary>
        /// Private, so instances come only from the static default, the parse methods or a Builder.
        /// A new instance starts with both lists empty and every presence flag false.
        /// </summary>
        private LeagueWarStageInfoAck()
        {
        }

        /// <summary>
        /// Shared empty message whose lists are frozen. DefaultInstance returns it, and each new
        /// Builder starts from it. No builder ever writes into it, because PrepareBuilder copies it
        /// first.
        /// </summary>
        private static readonly LeagueWarStageInfoAck defaultInstance =
          new LeagueWarStageInfoAck().MakeReadOnly();

        /// <summary>
        /// The names are in ordinal order so MergeFrom can binary-search them. Each entry lines up
        /// with the tag at the same index in the next array, and WriteTo picks names from here by
        /// index, so result is index 4 and atack_team is index 0.
        /// </summary>
        private static readonly string[] _leagueWarStageInfoAckFieldNames = new string[] { "atack_team", "attack_id", "defend_id", "defend_team", "result" };
        /// <summary>
        /// Each wire tag is the field number shifted left three bits plus the wire type. Result is
        /// 1&lt;&lt;3|0 = 8, atack_team is 2&lt;&lt;3|2 = 18, defend_team is 3&lt;&lt;3|2 = 26,
        /// attack_id is 4&lt;&lt;3|0 = 32 and defend_id is 5&lt;&lt;3|0 = 40.
        /// </summary>
        private static readonly uint[] _leagueWarStageInfoAckFieldTags = new uint[] { 18, 32, 40, 26, 8 };

        public static LeagueWarStageInfoAck DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override LeagueWarStageInfoAck DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override LeagueWarStageInfoAck ThisMessage
        {
            get { return this; }
        }

        static LeagueWarStageInfoAck()
        {
            // Reading LobbyCl.Descriptor forces that class's static initialization before this
            // message is used. The comparison result is discarded.
            object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
        }

        public const int ResultFieldNumber = 1;
        /// <summary>
        /// Field 1. The flag tells whether a value was set or parsed, since Result reads 0 both
        /// when unset and when set to 0.
        /// </summary>
        private bool hasResult;
        private uint result_;
        public bool HasResult
        {
            get { return hasResult; }
        }

        public uint Result
        {
            get { return result_; }
        }

        public const int AtackTeamFieldNumber = 2;
        /// <summary>
        /// Repeated field 2. The PopsicleList is frozen when the message is built, so the IList
        /// exposed by AtackTeamList cannot be used to edit a finished message.
        /// </summary>
        private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> atackTeam_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo>();
        public scg::IList<global::EvdaNo.common.LeagueWarStageTeamInfo> AtackTeamList
        {
            get { return atackTeam_; }
        }

        public int AtackTeamCount
        {
            get { return atackTeam_.Count; }
        }

        /// <summary>
        /// Plain index access. An index outside 0 to AtackTeamCount-1 throws from the list.
        /// </summary>
        public global::EvdaNo.common.LeagueWarStageTeamInfo GetAtackTeam(int index)
        {
            return atackTeam_[index];
        }

        public const int DefendTeamFieldNumber = 3;
        /// <summary>
        /// Repeated field 3, with the same freezing rules as the attacking list.
        /// </summary>
        private Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> defendTeam_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo>();
        public scg::IList<global::EvdaNo.common.LeagueWarStageTeamInfo> DefendTeamList
        {
            get { return defendTeam_; }
        }

        public int DefendTeamCount
        {
            get { return defendTeam_.Count; }
        }

        public global::EvdaNo.common.LeagueWarStageTeamInfo GetDefendTeam(int index)
        {
            return defendTeam_[index];
        }

        public const int AttackIdFieldNumber = 4;
        /// <summary>
        /// Fields 4 and 5 pair a flag with a value in the same way as Result.
        /// </summary>
        private bool hasAttackId;
        private uint attackId_;
        public bool HasAttackId
        {
            get { return hasAttackId; }
        }

        public uint AttackId
        {
            get { return attackId_; }
        }

        public const int DefendIdFieldNumber = 5;
        private bool hasDefendId;
        private uint defendId_;
        public bool HasDefendId
        {
            get { return hasDefendId; }
        }

        public uint DefendId
        {
            get { return defendId_; }
        }

        /// <summary>
        /// No field is required, so every instance counts as initialized, including an empty one.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                return true;
            }
        }

        public override void WriteTo(global::Google.ProtocolBuffers.ICodedOutputStream output)
        {
            // Computes and caches the size. The returned value is not used in this method.
            CalcSerializedSize();
            string[] field_names = _leagueWarStageInfoAckFieldNames;
            // Fields go out in field-number order, and each scalar only when its presence flag is
            // set, so a cleared value costs no bytes.
            if (hasResult)
            {
                output.WriteUInt32(1, field_names[4], Result);
            }
            // An empty list writes nothing. Each element is written as its own length-delimited
            // entry carrying tag 18.
            if (atackTeam_.Count > 0)
            {
                output.WriteMessageArray(2, field_names[0], atackTeam_);
            }
            if (defendTeam_.Count > 0)
            {
                output.WriteMessageArray(3, field_names[3], defendTeam_);
            }
            if (hasAttackId)
            {
                output.WriteUInt32(4, field_names[1], AttackId);
            }
            if (hasDefendId)
            {
                output.WriteUInt32(5, field_names[2], DefendId);
            }
        }

        /// <summary>
        /// -1 means the size has not been computed yet; any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize
        {
            get { return CalcSerializedSize(); }
        }

        /// <summary>
        /// Sums the encoded size of every present field and caches the sum, so later calls return
        /// the figure from the first call. A message with no fields set yields 0.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasResult)
            {
                // This is one tag byte plus the varint length of the value. A Result of 100 adds 2
                // bytes and a Result of 300 adds 3.
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, Result);
            }
            foreach (global::EvdaNo.common.LeagueWarStageTeamInfo element in AtackTeamList)
            {
                // Each element adds its tag, its length prefix and the element's own size.
                size += pb::CodedOutputStream.ComputeMessageSize(2, element);
            }
            foreach (global::EvdaNo.common.LeagueWarStageTeamInfo element in DefendTeamList)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(3, element);
            }
            if (hasAttackId)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(4, AttackId);
            }
            if (hasDefendId)
            {
                size += global::Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(5, DefendId);
            }
            memoizedSerializedSize = size;
            return size;
        }
        public override int GetHashCode()
        {
            // XORs the type's hash with every present field. List order does not change the
            // result, and two equal elements in one list cancel out, so [A, A] hashes like an
            // empty list. Equal messages still hash alike, because Equals compares the same
            // fields.
            int hash = GetType().GetHashCode();
            if (hasResult) hash ^= result_.GetHashCode();
            foreach (global::EvdaNo.common.LeagueWarStageTeamInfo i in atackTeam_)
                hash ^= i.GetHashCode();
            foreach (global::EvdaNo.common.LeagueWarStageTeamInfo i in defendTeam_)
                hash ^= i.GetHashCode();
            if (hasAttackId) hash ^= attackId_.GetHashCode();
            if (hasDefendId) hash ^= defendId_.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Two messages are equal when each scalar has the same presence flag and, if present, the
        /// same value, and both lists have the same length with equal elements at each position.
        /// Unlike GetHashCode, list order matters here.
        /// </summary>
        public override bool Equals(object obj)
        {
            LeagueWarStageInfoAck other = obj as LeagueWarStageInfoAck;
            if (other == null)
                return false;

            // A set Result of 0 differs from an unset one, because the flags are compared before
            // the values.
            if (hasResult != other.hasResult || (hasResult && !result_.Equals(other.result_))) return false;
            if (atackTeam_.Count != other.atackTeam_.Count) return false;
            for (int ix = 0; ix < atackTeam_.Count; ix++)
            {
                if (!atackTeam_[ix].Equals(other.atackTeam_[ix])) return false;
            }
            if (defendTeam_.Count != other.defendTeam_.Count) return false;
            for (int ix = 0; ix < defendTeam_.Count; ix++)
            {
                if (!defendTeam_[ix].Equals(other.defendTeam_[ix])) return false;
            }
            if (hasAttackId != other.hasAttackId || (hasAttackId && !attackId_.Equals(other.attackId_))) return false;
            if (hasDefendId != other.hasDefendId || (hasDefendId && !defendId_.Equals(other.defendId_))) return false;
            return true;
        }

        /// <summary>
        /// Prints each field under its schema name and passes the scalar presence flags to
        /// PrintField along with the values.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer)
        {
            PrintField("result", hasResult, result_, writer);
            PrintField("atack_team", atackTeam_, writer);
            PrintField("defend_team", defendTeam_, writer);
            PrintField("attack_id", hasAttackId, attackId_, writer);
            PrintField("defend_id", hasDefendId, defendId_, writer);
        }

        /// <summary>
        /// Each ParseFrom overload starts from an empty builder, merges the input and calls
        /// BuildParsed. Input that holds none of the known fields gives a message equal to the
        /// default.
        /// </summary>
        public static LeagueWarStageInfoAck ParseFrom(pb::ByteString data)
        {
            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder()).MergeFrom(data).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(global::System.IO.Stream input)
        {
            return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// The delimited forms expect a varint length before the message, so several messages can
        /// be read one after another from one stream.
        /// </summary>
        public static LeagueWarStageInfoAck ParseDelimitedFrom(global::System.IO.Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(pb::ICodedInputStream input)
        {
            return ((Builder)CreateBuilder()).MergeFrom(input).BuildParsed();
        }
        public static LeagueWarStageInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes both lists and returns the same instance. It is used for the default instance
        /// and by BuildPartial when a builder hands over its message.
        /// </summary>
        private LeagueWarStageInfoAck MakeReadOnly()
        {
            atackTeam_.MakeReadOnly();
            defendTeam_.MakeReadOnly();
            return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// ToBuilder and CreateBuilder(prototype) share the given message instead of copying it.
        /// The copy happens only on the first change, through PrepareBuilder.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LeagueWarStageInfoAck prototype)
        {
            return new Builder(prototype);
        }

        ///<summary>
        /// 发给客户端的公会战信息。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<LeagueWarStageInfoAck, Builder>
        {
            /// <summary>
            /// True while result points at a message that must stay unchanged: the default, a
            /// prototype, or one already built. PrepareBuilder clears it after copying.
            /// </summary>
            private bool resultIsReadOnly;
            private LeagueWarStageInfoAck result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }
            public Builder()
            {
                // Starts from the shared default without allocating; the first edit makes a
                // private instance.
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            internal Builder(LeagueWarStageInfoAck cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy on write: when result is shared, it is replaced by a fresh instance and the old
            /// content is merged in before any change. The flag is cleared before MergeFrom runs,
            /// because MergeFrom calls PrepareBuilder itself. With the flag still true, that call
            /// would copy again and recurse without end for any non-default original.
            /// </summary>
            private LeagueWarStageInfoAck PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    LeagueWarStageInfoAck original = result;
                    result = new LeagueWarStageInfoAck();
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
            /// The base builder reaches the message through here, so its access also triggers the
            /// copy.
            /// </summary>
            protected override LeagueWarStageInfoAck MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Drops all fields by pointing back at the default. A message built earlier keeps its
            /// data, since this builder no longer refers to it.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone()
            {
                // A shared result can be shared by the clone as well. A private one is copied
                // through a new builder so the two builders never edit the same lists.
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                else
                {
                    return new Builder().MergeFrom(result);
                }
            }

            public override LeagueWarStageInfoAck DefaultInstanceForType
            {
                get { return global::EvdaNo.lobby_cl.LeagueWarStageInfoAck.DefaultInstance; }
            }

            /// <summary>
            /// Hands out result and marks it shared, freezing its lists. A later edit on this
            /// builder copies it first, so the returned message never changes. Two calls with no
            /// edit between them return the same instance.
            /// </summary>
            public override LeagueWarStageInfoAck BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(pb::IMessageLite other)
            {
                // Messages of any other type go to the base implementation.
                if (other is LeagueWarStageInfoAck)
                {
                    return MergeFrom((LeagueWarStageInfoAck) other);
                }
                else
                {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Scalars present in other overwrite those here, and lists are appended. For example,
            /// Result 3 with atack list [A], merged with Result 7 and [B, C], gives Result 7 and
            /// [A, B, C].
            /// </summary>
            public override Builder MergeFrom(LeagueWarStageInfoAck other)
            {
                // The default carries nothing, so it is skipped by reference without forcing a
                // copy.
                if (other == global::EvdaNo.lobby_cl.LeagueWarStageInfoAck.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasResult)
                {
                    Result = other.Result;
                }
                if (other.atackTeam_.Count != 0)
                {
                    result.atackTeam_.Add(other.atackTeam_);
                }
                if (other.defendTeam_.Count != 0)
                {
                    result.defendTeam_.Add(other.defendTeam_);
                }
                if (other.HasAttackId)
                {
                    AttackId = other.AttackId;
                }
                if (other.HasDefendId)
                {
                    DefendId = other.DefendId;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input)
            {
                return MergeFrom(input, global::Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears. A scalar seen twice
            /// keeps the later value, and list entries are appended to what the builder already
            /// holds.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name))
                {
                    // Tag 0 with a name comes from inputs keyed by field name. The name is looked
                    // up in the sorted array and replaced by its wire tag; if it is not found, it
                    // is passed to ParseUnknownField and skipped.
                    if(tag == 0 && field_name != null)
                    {
                        int field_ordinal = global::System.Array.BinarySearch(_leagueWarStageInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _leagueWarStageInfoAckFieldTags[field_ordinal];
                        else
                        {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        case 0:
                            {
                                // Tag 0 without a name is never valid on the wire.
                                throw pb::InvalidProtocolBufferException.InvalidTag();
                            }
                        default:
                            {
                                // An end-group tag ends this message when it is nested as a group.
                                // Any other unknown tag is handed to ParseUnknownField.
                                if (pb::WireFormat.IsEndGroupTag(tag))
                                {
                                    return this;
                                }
                                ParseUnknownField(input, extensionRegistry, tag, field_name);
                                break;
                            }
                        case 8:
                            {
                                // ReadUInt32 returns whether a value was read, and that becomes
                                // the presence flag.
                                result.hasResult = input.ReadUInt32(ref result.result_);
                                break;
                            }
                        case 18:
                            {
                                // Elements are parsed against the team type's default instance and
                                // appended to the list.
                                input.ReadMessageArray(tag, field_name, result.atackTeam_, global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance, extensionRegistry);
                                break;
                            }
                        case 26:
                            {
                                input.ReadMessageArray(tag, field_name, result.defendTeam_, global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance, extensionRegistry);
                                break;
                            }
                        case 32:
                            {
                                result.hasAttackId = input.ReadUInt32(ref result.attackId_);
                                break;
                            }
                        case 40:
                            {
                                result.hasDefendId = input.ReadUInt32(ref result.defendId_);
                                break;
                            }
                    }
                }

                return this;
            }

            /// <summary>
            /// Reads go straight to result without PrepareBuilder, so checking a value never
            /// copies.
            /// </summary>
            public bool HasResult
            {
                get { return result.hasResult; }
            }
            public uint Result
            {
                get { return result.Result; }
                set { SetResult(value); }
            }
            /// <summary>
            /// Sets the presence flag as well, so even a value of 0 is written out.
            /// </summary>
            public Builder SetResult(uint value)
            {
                PrepareBuilder();
                result.hasResult = true;
                result.result_ = value;
                return this;
            }
            /// <summary>
            /// Resets both flag and value, so the field is again left out of output and HasResult
            /// reads false.
            /// </summary>
            public Builder ClearResult()
            {
                PrepareBuilder();
                result.hasResult = false;
                result.result_ = 0;
                return this;
            }

            /// <summary>
            /// Calls PrepareBuilder first, so the returned list is the builder's private, unfrozen
            /// one and can be edited directly.
            /// </summary>
            public Google.ProtocolBuffers.Collections.IPopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> AtackTeamList
            {
                get { return PrepareBuilder().atackTeam_; }
            }
            public int AtackTeamCount
            {
                // Reads the current message without copying, like the scalar getters.
                get { return result.AtackTeamCount; }
            }
            public global::EvdaNo.common.LeagueWarStageTeamInfo GetAtackTeam(int index)
            {
                return result.GetAtackTeam(index);
            }
            /// <summary>
            /// Replaces an existing entry. Null is rejected before any copy is made, and an index
            /// outside the list throws.
            /// </summary>
            public Builder SetAtackTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo value)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.atackTeam_[index] = value;
                return this;
            }
            public Builder SetAtackTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue)
            {
                // Stores the message returned by builderForValue.Build(), not the builder itself.
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.atackTeam_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddAtackTeam(global::EvdaNo.common.LeagueWarStageTeamInfo value)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.atackTeam_.Add(value);
                return this;
            }
            public Builder AddAtackTeam(global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.atackTeam_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends every element of values to the end of the list, in enumeration order.
            /// </summary>
            public Builder AddRangeAtackTeam(scg::IEnumerable<global::EvdaNo.common.LeagueWarStageTeamInfo> values)
            {
                PrepareBuilder();
                result.atackTeam_.Add(values);
                return this;
            }
            public Builder ClearAtackTeam()
            {
                // Empties only the private copy; a message built earlier keeps its entries.
                PrepareBuilder();
                result.atackTeam_.Clear();
                return this;
            }

            public Google.ProtocolBuffers.Collections.IPopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> DefendTeamList
            {
                // Same as AtackTeamList: the copy is made first, so the defending list can be
                // edited directly.
                get { return PrepareBuilder().defendTeam_; }
            }
            public int DefendTeamCount
            {
                get { return result.DefendTeamCount; }
            }
            public global::EvdaNo.common.LeagueWarStageTeamInfo GetDefendTeam(int index)
            {
                return result.GetDefendTeam(index);
            }
            /// <summary>
            /// Same rules as SetAtackTeam, applied to the defending list.
            /// </summary>
            public Builder SetDefendTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo value)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.defendTeam_[index] = value;
                return this;
            }
            public Builder SetDefendTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.defendTeam_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddDefendTeam(global::EvdaNo.common.LeagueWarStageTeamInfo value)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.defendTeam_.Add(value);
                return this;
            }
            public Builder AddDefendTeam(global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue)
            {
                Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.defendTeam_.Add(builderForValue.Build());
                return this;
            }
            /// <summary>
            /// Appends every element of values to the end of the defending list.
            /// </summary>
            public Builder AddRangeDefendTeam(scg::IEnumerable<global::EvdaNo.common.LeagueWarStageTeamInfo> values)
            {
                PrepareBuilder();
                result.defendTeam_.Add(values);
                return this;
            }
            public Builder ClearDefendTeam()
            {
                PrepareBuilder();
                result.defendTeam_.Clear();
                return this;
            }

            public bool HasAttackId
            {
                get { return result.hasAttackId; }
            }
            public uint AttackId
            {
                get { return result.AttackId; }
                set { SetAttackId(value); }
            }
            /// <summary>
            /// Marks the attack id present, so 0 is written like any other value.
            /// </summary>
            public Builder SetAttackId(uint value)
            {
                PrepareBuilder();
                result.hasAttackId = true;
                result.attackId_ = value;
                return this;
            }
            /// <summary>
            /// Clears the flag and the value, so attack_id is left out of output again.
            /// </summary>
            public Builder ClearAttackId()
            {
                PrepareBuilder();
                result.hasAttackId = false;
                result.attackId_ = 0;
                return this;
            }

            public bool HasDefendId
            {
                get { return result.hasDefendId; }
            }
            public uint DefendId
            {
                get { return result.DefendId; }
                set { SetDefendId(value); }
            }
            /// <summary>
            /// Marks the defend id present, so 0 is written like any other value.
            /// </summary>
            public Builder SetDefendId(uint value)
            {
                PrepareBuilder();
                result.hasDefendId = true;
                result.defendId_ = value;
                return this;
            }
            /// <summary>
            /// Clears the flag and the value, so defend_id is left out of output again.
            /// </summary>
            public Builder ClearDefendId()
            {
                PrepareBuilder();
                result.hasDefendId = false;
                result.defendId_ = 0;
                return this;
            }
        }
    }

}
