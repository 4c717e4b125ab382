/*
 * Represents an immutable protocol buffers lite message with three optional fields: a TargetTypeId
 * enum value and two unsigned ints, target id and target val, each with its own presence flag. A
 * nested copy-on-write Builder sets fields one by one, merges another Target, or decodes them from
 * a coded stream. BuildPartial hands out the result and makes any further change copy it first.
 * WriteTo and SerializedSize encode only present fields, with the size cached after the first
 * computation, and the static ParseFrom overloads run any input source through a fresh builder.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;

namespace EvdaNo.common
{
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class Target : GeneratedMessageLite<Target, Target.Builder>
    {
        /// <summary>
        /// Shared empty message created in the static constructor; new builders start from it and
        /// merging it is skipped.
        /// </summary>
        private static readonly Target defaultInstance;
        /// <summary>
        /// Names are sorted ordinally for binary search in the parser; the tag array holds each
        /// name's wire tag at the same index.
        /// </summary>
        private static readonly string[] _targetFieldNames;
        private static readonly uint[] _targetFieldTags;

        public const int TargetTypeIdFieldNumber = 1;
        /// <summary>
        /// The enum's value field is declared further down with its default; this flag alone says
        /// whether it was set.
        /// </summary>
        private bool hasTargetTypeId;

        public const int TargetIdFieldNumber = 2;
        private bool hasTargetId;
        private uint targetId_;

        public const int TargetValFieldNumber = 3;
        private bool hasTargetVal;
        private uint targetVal_;

        /// <summary>
        /// An unset type id reads as TTI_LOGIN_DAY; only HasTargetTypeId tells that apart from an
        /// explicit value.
        /// </summary>
        private TargetTypeId targetTypeId_ = EvdaNo.common.TargetTypeId.TTI_LOGIN_DAY;
        /// <summary>
        /// -1 marks the encoded size as not yet computed.
        /// </summary>
        private int memoizedSerializedSize = -1;

        private Target()
        {
        }

        public static Target DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override Target DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override Target ThisMessage
        {
            get { return this; }
        }

        public bool HasTargetTypeId
        {
            get { return hasTargetTypeId; }
        }

        public TargetTypeId TargetTypeId
        {
            get { return targetTypeId_; }
        }

        public bool HasTargetId
        {
            get { return hasTargetId; }
        }

        public uint TargetId
        {
            get { return targetId_; }
        }

        public bool HasTargetVal
        {
            get { return hasTargetVal; }
        }

        public uint TargetVal
        {
            get { return targetVal_; }
        }

        /// <summary>
        /// No field is required, so every instance is initialized.
        /// </summary>
        public override bool IsInitialized
        {
            get { return true; }
        }

        public override void WriteTo(ICodedOutputStream output)
        {
            // Fills the size cache before writing; the returned value is unused here.
            CalcSerializedSize();
            // The indexes point into the sorted name array: target_type_id is at 1, target_id at
            // 0, target_val at 2.
            string[] fieldNames = _targetFieldNames;
            if (hasTargetTypeId)
            {
                // The enum is passed both as its int value and as the enum itself.
                output.WriteEnum(1, fieldNames[1], (int)TargetTypeId, TargetTypeId);
            }
            if (hasTargetId)
            {
                output.WriteUInt32(2, fieldNames[0], TargetId);
            }
            if (hasTargetVal)
            {
                output.WriteUInt32(3, fieldNames[2], TargetVal);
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
        /// Adds the tagged size of each present field and caches the total; for example, a target
        /// id of 300 costs one tag byte plus two varint bytes, 3 in all. Nothing resets the cache,
        /// so it assumes the fields stop changing after the first call.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (hasTargetTypeId)
            {
                size += CodedOutputStream.ComputeEnumSize(1, (int)TargetTypeId);
            }
            if (hasTargetId)
            {
                size += CodedOutputStream.ComputeUInt32Size(2, TargetId);
            }
            if (hasTargetVal)
            {
                size += CodedOutputStream.ComputeUInt32Size(3, TargetVal);
            }
            memoizedSerializedSize = size;
            return size;
        }

        public override int GetHashCode()
        {
            // XOR of the present values: a target id of 5 and a target val of 5 cancel, so that
            // message hashes like one with neither field, though Equals still separates them.
            int hash = GetType().GetHashCode();
            if (hasTargetTypeId)
            {
                hash ^= targetTypeId_.GetHashCode();
            }
            if (hasTargetId)
            {
                hash ^= targetId_.GetHashCode();
            }
            if (hasTargetVal)
            {
                hash ^= targetVal_.GetHashCode();
            }
            return hash;
        }

        public override bool Equals(object obj)
        {
            Target other = obj as Target;
            if (other == null)
            {
                return false;
            }
            // Presence flags must agree; values are compared only where both messages have the
            // field.
            if (hasTargetTypeId != other.hasTargetTypeId || hasTargetTypeId && !targetTypeId_.Equals(other.targetTypeId_))
            {
                return false;
            }
            if (hasTargetId != other.hasTargetId || hasTargetId && !targetId_.Equals(other.targetId_))
            {
                return false;
            }
            if (hasTargetVal != other.hasTargetVal || hasTargetVal && !targetVal_.Equals(other.targetVal_))
            {
                return false;
            }
            return true;
        }

        public override void PrintTo(TextWriter writer)
        {
            // Passes each presence flag so unset fields can be left out of the text.
            PrintField("target_type_id", hasTargetTypeId, targetTypeId_, writer);
            PrintField("target_id", hasTargetId, targetId_, writer);
            PrintField("target_val", hasTargetVal, targetVal_, writer);
        }

        /// <summary>
        /// Every ParseFrom overload merges its input into a new builder and finishes with
        /// BuildParsed; they differ only in the source and the optional extension registry.
        /// </summary>
        public static Target ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Target ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Target ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static Target ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static Target ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Target ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Reads one length-prefixed message, so consecutive messages in a stream can be read one
        /// after another.
        /// </summary>
        public static Target ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static Target ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static Target ParseFrom(ICodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static Target ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// There is no list to freeze, so it only returns the instance, letting BuildPartial and
        /// the static constructor call it as AchieveData's do.
        /// </summary>
        private Target MakeReadOnly()
        {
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

        public static Builder CreateBuilder(Target prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Creates the default instance first, then the name and tag tables the parser uses.
        /// </summary>
        static Target()
        {
            defaultInstance = new Target().MakeReadOnly();
            _targetFieldNames = new string[] { "target_id", "target_type_id", "target_val" };
            // Parallel to the names: target_id 16, target_type_id 8, target_val 24, each field
            // number times 8 with wire type 0.
            _targetFieldTags = new uint[] { 16u, 8u, 24u };
            // Evaluated only for the side effect of initializing Common; the value is dropped.
            _ = Common.Descriptor;
        }

        /// <summary>
        /// Holds result as a shared read-only message until the first change, when PrepareBuilder
        /// swaps in a private copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilderLite<Target, Builder>
        {
            private bool resultIsReadOnly;
            private Target result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            public Builder()
            {
                result = Target.DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(Target cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copies a shared result before its first change. The flag is cleared before MergeFrom
            /// because the merge goes through setters that call PrepareBuilder again; left set,
            /// that would copy again and recurse.
            /// </summary>
            private Target PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    Target original = result;
                    result = new Target();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override Target MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Returns to the shared default instance instead of clearing fields one by one.
            /// </summary>
            public override Builder Clear()
            {
                result = Target.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared result can stay shared; a private one is copied so the two builders change
            /// independently.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                return new Builder().MergeFrom(result);
            }

            public override Target DefaultInstanceForType
            {
                get { return Target.DefaultInstance; }
            }

            /// <summary>
            /// Marks the result shared before returning it, so the next mutation copies it and the
            /// returned message stays as built.
            /// </summary>
            public override Target BuildPartial()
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
                if (other is Target)
                {
                    return MergeFrom((Target)other);
                }
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(Target other)
            {
                // Merging the default instance would change nothing, so no copy is made.
                if (other == Target.DefaultInstance)
                {
                    return this;
                }
                PrepareBuilder();
                // Only fields present in other overwrite this builder's values; absent ones leave
                // existing values alone.
                if (other.HasTargetTypeId)
                {
                    TargetTypeId = other.TargetTypeId;
                }
                if (other.HasTargetId)
                {
                    TargetId = other.TargetId;
                }
                if (other.HasTargetVal)
                {
                    TargetVal = other.TargetVal;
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
                while (input.ReadTag(out tag, out fieldName))
                {
                    // A zero tag with a name means the field was given by name. It is mapped to
                    // its tag through the sorted table, and unknown names are passed to
                    // ParseUnknownField.
                    if (tag == 0u && fieldName != null)
                    {
                        int fieldOrdinal = Array.BinarySearch(_targetFieldNames, fieldName, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = _targetFieldTags[fieldOrdinal];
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
                            // A zero tag that was not resolved from a name is not a valid field
                            // key.
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            // An end-group tag ends the enclosing group, so this message's fields
                            // stop here.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, fieldName);
                            break;
                        case 8:
                            {
                                object unknown;
                                // The presence flag is set only when ReadEnum succeeds; otherwise
                                // it keeps its previous state and the value returned in unknown is
                                // discarded.
                                if (input.ReadEnum(ref result.targetTypeId_, out unknown))
                                {
                                    result.hasTargetTypeId = true;
                                }
                                break;
                            }
                        case 16:
                            // The read's return value is the presence flag, so the field counts as
                            // present only when a value was read.
                            result.hasTargetId = input.ReadUInt32(ref result.targetId_);
                            break;
                        case 24:
                            result.hasTargetVal = input.ReadUInt32(ref result.targetVal_);
                            break;
                    }
                }
                return this;
            }

            /// <summary>
            /// Builder getters read result without PrepareBuilder, so reads never force a copy.
            /// </summary>
            public bool HasTargetTypeId
            {
                get { return result.hasTargetTypeId; }
            }

            public TargetTypeId TargetTypeId
            {
                get { return result.TargetTypeId; }
                set { SetTargetTypeId(value); }
            }

            public Builder SetTargetTypeId(TargetTypeId value)
            {
                PrepareBuilder();
                result.hasTargetTypeId = true;
                result.targetTypeId_ = value;
                return this;
            }

            /// <summary>
            /// Resets the flag and returns the value to TTI_LOGIN_DAY, matching a fresh message.
            /// </summary>
            public Builder ClearTargetTypeId()
            {
                PrepareBuilder();
                result.hasTargetTypeId = false;
                result.targetTypeId_ = EvdaNo.common.TargetTypeId.TTI_LOGIN_DAY;
                return this;
            }

            public bool HasTargetId
            {
                get { return result.hasTargetId; }
            }

            public uint TargetId
            {
                get { return result.TargetId; }
                set { SetTargetId(value); }
            }

            public Builder SetTargetId(uint value)
            {
                PrepareBuilder();
                result.hasTargetId = true;
                result.targetId_ = value;
                return this;
            }

            /// <summary>
            /// Resets presence and zeroes the value, as in a fresh message.
            /// </summary>
            public Builder ClearTargetId()
            {
                PrepareBuilder();
                result.hasTargetId = false;
                result.targetId_ = 0u;
                return this;
            }

            public bool HasTargetVal
            {
                get { return result.hasTargetVal; }
            }

            public uint TargetVal
            {
                get { return result.TargetVal; }
                set { SetTargetVal(value); }
            }

            public Builder SetTargetVal(uint value)
            {
                PrepareBuilder();
                result.hasTargetVal = true;
                result.targetVal_ = value;
                return this;
            }

            /// <summary>
            /// Same reset for target val: flag off, value 0.
            /// </summary>
            public Builder ClearTargetVal()
            {
                PrepareBuilder();
                result.hasTargetVal = false;
                result.targetVal_ = 0u;
                return this;
            }
        }
    }
}
