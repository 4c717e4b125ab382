/*
 * Holds a reward request made of a GetRewardType value and two unsigned 64-bit parameters, each
 * with its own presence flag, and converts it to and from protocol buffer wire data. A built
 * message has no setters. Every change goes through the nested Builder, which shares an existing
 * instance until its first edit, then works on a private copy and hands that copy out through
 * BuildPartial. Each parsing overload creates a fresh Builder, streams the input into it through
 * MergeFrom and returns the built message. Serialization writes only fields whose presence flag is
 * set, in field-number order, and caches the byte count the first time it is computed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class GetRewardParam : pb::GeneratedMessageLite<GetRewardParam, global::EvdaNo.common.GetRewardParam.Builder> {
      private GetRewardParam() { }
      /// <summary>
      /// Shared empty message with every presence flag false; each new Builder starts from it and
      /// Clear returns to it, so nothing may write into it.
      /// </summary>
      private static readonly GetRewardParam defaultInstance = new GetRewardParam().MakeReadOnly();
      /// <summary>
      /// Names are kept in ordinal sort order because MergeFrom looks them up with a binary search;
      /// each name lines up with the wire tag at the same index in the next array.
      /// </summary>
      private static readonly string[] _getRewardParamFieldNames = new string[] { "get_reward_type", "param1", "param2" };
      /// <summary>
      /// A wire tag is the field number shifted left three bits plus wire type 0 for varints, so
      /// field 2 gives 2 &lt;&lt; 3 = 16 and field 3 gives 24.
      /// </summary>
      private static readonly uint[] _getRewardParamFieldTags = new uint[] { 8, 16, 24 };

      public const int GetRewardTypeFieldNumber = 1;
      /// <summary>
      /// Presence is tracked apart from the value, so a field explicitly set to its default still
      /// counts as set and is written, hashed and compared.
      /// </summary>
      private bool hasGetRewardType;
      private global::EvdaNo.common.GetRewardType getRewardType_;

      public const int Param1FieldNumber = 2;
      private bool hasParam1;
      private ulong param1_;

      public const int Param2FieldNumber = 3;
      private bool hasParam2;
      private ulong param2_;
      /// <summary>
      /// -1 marks a size not yet computed; any real size is zero or more, so the two never collide.
      /// </summary>
      private int memoizedSerializedSize = -1;

      public static GetRewardParam DefaultInstance {
        get { return defaultInstance; }
      }
      public override GetRewardParam DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override GetRewardParam ThisMessage {
        get { return this; }
      }

      public bool HasGetRewardType {
        get { return hasGetRewardType; }
      }
      public global::EvdaNo.common.GetRewardType GetRewardType {
        get { return getRewardType_; }
      }

      public bool HasParam1 {
        get { return hasParam1; }
      }
      public ulong Param1 {
        get { return param1_; }
      }

      public bool HasParam2 {
        get { return hasParam2; }
      }
      public ulong Param2 {
        get { return param2_; }
      }

      /// <summary>
      /// No field is required, so the message counts as complete even when nothing is set.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        // The size is computed before any bytes go out so the cached value is filled.
        CalcSerializedSize();
        string[] field_names = _getRewardParamFieldNames;
        if (hasGetRewardType) {
          output.WriteEnum(1, field_names[0], (int) GetRewardType, GetRewardType);
        }
        if (hasParam1) {
          output.WriteUInt64(2, field_names[1], Param1);
        }
        if (hasParam2) {
          output.WriteUInt64(3, field_names[2], Param2);
        }
      }

      public override int SerializedSize {
        get {
          // A cached value is returned at once, so repeated queries do not walk the fields again.
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each set field adds its tag bytes plus its varint bytes; Param1 = 300 costs 1 tag byte
        // and 2 value bytes, 3 in all, while Param1 = 0 costs 2.
        size = 0;
        if (hasGetRewardType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) GetRewardType);
        }
        if (hasParam1) {
          size += pb::CodedOutputStream.ComputeUInt64Size(2, Param1);
        }
        if (hasParam2) {
          size += pb::CodedOutputStream.ComputeUInt64Size(3, Param2);
        }

        // Stored so that later calls from SerializedSize and WriteTo reuse it.
        memoizedSerializedSize = size;
        return size;
      }

      public override int GetHashCode() {
        // Starts from the type's hash and XORs in only set fields, matching Equals, which ignores
        // unset values; with Param1 and Param2 both 5 the two cancel, giving the same hash as a
        // message with neither set.
        int hash = GetType().GetHashCode();
        if (hasGetRewardType) hash ^= getRewardType_.GetHashCode();
        if (hasParam1) hash ^= param1_.GetHashCode();
        if (hasParam2) hash ^= param2_.GetHashCode();
        return hash;
      }

      public override bool Equals(object obj) {
        GetRewardParam other = obj as GetRewardParam;
        if (other == null) return false;
        // Presence must match before values are compared: Param1 set to 0 and Param1 unset are
        // unequal even though both read back as 0.
        if (hasGetRewardType != other.hasGetRewardType || (hasGetRewardType && !getRewardType_.Equals(other.getRewardType_))) return false;
        if (hasParam1 != other.hasParam1 || (hasParam1 && !param1_.Equals(other.param1_))) return false;
        if (hasParam2 != other.hasParam2 || (hasParam2 && !param2_.Equals(other.param2_))) return false;
        return true;
      }

      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("get_reward_type", hasGetRewardType, getRewardType_, writer);
        PrintField("param1", hasParam1, param1_, writer);
        PrintField("param2", hasParam2, param2_, writer);
      }

      /// <summary>
      /// Every ParseFrom overload takes the same path: a new Builder, MergeFrom over the input,
      /// then BuildParsed for the finished message.
      /// </summary>
      public static GetRewardParam ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GetRewardParam ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GetRewardParam ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GetRewardParam ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GetRewardParam ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GetRewardParam ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Delimited forms first read a varint length prefix and then consume only that many bytes,
      /// so several messages can follow one another in one stream.
      /// </summary>
      public static GetRewardParam ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static GetRewardParam ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static GetRewardParam ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GetRewardParam ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The message holds no mutable collection, so freezing has no work to do and the same
      /// instance comes back.
      /// </summary>
      private GetRewardParam MakeReadOnly() {
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The returned Builder shares this instance until its first change, at which point it
      /// copies.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GetRewardParam prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<GetRewardParam, Builder> {
        /// <summary>
        /// True while result may be held elsewhere as well and so must be copied before any edit.
        /// </summary>
        private bool resultIsReadOnly;
        private GetRewardParam result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          // Points at the shared default; no new message is created until a setter or merge runs.
          result = defaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(GetRewardParam cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write step run by every mutator: it swaps a shared result for a new message and
        /// merges the old values into it.
        /// </summary>
        private GetRewardParam PrepareBuilder() {
          if (resultIsReadOnly) {
            GetRewardParam original = result;
            result = new GetRewardParam();
            // The flag is cleared before the merge because MergeFrom calls PrepareBuilder again;
            // left true, the two would call each other without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override GetRewardParam MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Falls back to the shared default instead of clearing fields in place, so a message
        /// already built from this Builder keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        public override Builder Clone() {
          // A shared result can stay shared by both Builders because each copies before changing
          // it; a private one is copied through MergeFrom.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override GetRewardParam DefaultInstanceForType {
          get { return global::EvdaNo.common.GetRewardParam.DefaultInstance; }
        }

        public override GetRewardParam BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // Marking the result read-only hands it to the caller; the next edit on this Builder
          // copies it, so the returned message does not change afterwards.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GetRewardParam) {
            return MergeFrom((GetRewardParam) other);
          } else {
            // Messages of any other type are handed to the base class.
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(GetRewardParam other) {
          // Merging the empty default would change nothing, so it returns before forcing a copy.
          if (other == global::EvdaNo.common.GetRewardParam.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields set in other are copied; fields it lacks keep whatever this Builder
          // already holds.
          if (other.HasGetRewardType) {
            GetRewardType = other.GetRewardType;
          }
          if (other.HasParam1) {
            Param1 = other.Param1;
          }
          if (other.HasParam2) {
            Param2 = other.Param2;
          }
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input runs out or an end-group tag arrives, writing into result's
        /// private fields directly.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name means the input identifies fields by name; the name is
          // mapped to its wire tag through the sorted arrays, and names not found go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_getRewardParamFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _getRewardParamFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 is never a valid field tag, so the input is rejected.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was nested as a group and has ended, so
                // parsing returns.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Any other tag is kept as an unknown field instead of failing the parse.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                object unknown;
                // ReadEnum reports false when the number is no member of GetRewardType; presence
                // then stays unset and the raw number left in unknown is discarded.
                if(input.ReadEnum(ref result.getRewardType_, out unknown)) {
                  result.hasGetRewardType = true;
                }
                break;
              }
              case 16: {
                // A repeated tag overwrites the earlier value, so the last one read wins.
                result.hasParam1 = input.ReadUInt64(ref result.param1_);
                break;
              }
              case 24: {
                result.hasParam2 = input.ReadUInt64(ref result.param2_);
                break;
              }
            }
          }

          return this;
        }


        public bool HasGetRewardType {
          get { return result.hasGetRewardType; }
        }
        public global::EvdaNo.common.GetRewardType GetRewardType {
          // Reads through result without PrepareBuilder, so a getter never forces a copy.
          get { return result.GetRewardType; }
          set { SetGetRewardType(value); }
        }
        public Builder SetGetRewardType(global::EvdaNo.common.GetRewardType value) {
          PrepareBuilder();
          result.hasGetRewardType = true;
          result.getRewardType_ = value;
          return this;
        }
        public Builder ClearGetRewardType() {
          PrepareBuilder();
          result.hasGetRewardType = false;
          // Resets both flag and value, so the cleared field matches the default instance in
          // Equals and GetHashCode.
          result.getRewardType_ = global::EvdaNo.common.GetRewardType.GET_REWARD_TYPE_UNKNOWN;
          return this;
        }

        public bool HasParam1 {
          get { return result.hasParam1; }
        }
        public ulong Param1 {
          get { return result.Param1; }
          set { SetParam1(value); }
        }
        public Builder SetParam1(ulong value) {
          PrepareBuilder();
          result.hasParam1 = true;
          result.param1_ = value;
          return this;
        }
        public Builder ClearParam1() {
          PrepareBuilder();
          result.hasParam1 = false;
          result.param1_ = 0UL;
          return this;
        }

        public bool HasParam2 {
          get { return result.hasParam2; }
        }
        public ulong Param2 {
          get { return result.Param2; }
          set { SetParam2(value); }
        }
        public Builder SetParam2(ulong value) {
          PrepareBuilder();
          result.hasParam2 = true;
          result.param2_ = value;
          return this;
        }
        public Builder ClearParam2() {
          PrepareBuilder();
          result.hasParam2 = false;
          result.param2_ = 0UL;
          return this;
        }
      }
      static GetRewardParam() {
        // Reads Common.Descriptor only so that Common's static initialization runs before this
        // type is used; the comparison result is discarded.
        object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
      }
    }

    #endregion
}
