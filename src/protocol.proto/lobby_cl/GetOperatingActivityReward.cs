/*
 * Holds one request message with three optional fields: an activity id, a reward type enum and a
 * stage id. It also holds the builder that produces the message. Built messages are never changed
 * in place. The builder shares its current instance until the first write, then copies it
 * (copy-on-write through PrepareBuilder). Serialization and sizing visit only fields whose
 * has-flag is set, in field-number order, and the size is cached after the first calculation.
 * Every ParseFrom path creates a builder, merges the input through the tag switch in MergeFrom and
 * finishes with BuildParsed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    public sealed class GetOperatingActivityRewardReq : pb::GeneratedMessageLite<GetOperatingActivityRewardReq, GetOperatingActivityRewardReq.Builder> {
      private GetOperatingActivityRewardReq() {}

      /// <summary>
      /// Shared empty message. New and cleared builders point at it, and MergeFrom compares against
      /// it by reference to skip empty merges.
      /// </summary>
      private static readonly GetOperatingActivityRewardReq defaultInstance = new GetOperatingActivityRewardReq().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sort order because MergeFrom binary-searches it by field name. Each index
      /// lines up with the tag at the same index in the next array.
      /// </summary>
      private static readonly string[] _getOperatingActivityRewardReqFieldNames = new string[] { "activity_id", "reward_type", "stage_id" };
      /// <summary>
      /// Each tag is field number shifted left by three with varint wire type 0, so fields 1, 2 and
      /// 3 give 8, 16 and 24.
      /// </summary>
      private static readonly uint[] _getOperatingActivityRewardReqFieldTags = new uint[] { 8, 16, 24 };

      public const int ActivityIdFieldNumber = 1;
      /// <summary>
      /// Each has-flag separates "not set" from "set to the default". WriteTo, size, Equals,
      /// GetHashCode and PrintTo all consult these flags.
      /// </summary>
      private bool hasActivityId;
      private int activityId_;

      public const int RewardTypeFieldNumber = 2;
      private bool hasRewardType;
      private global::EvdaNo.common.OperatingActivityRewardType rewardType_;

      public const int StageIdFieldNumber = 3;
      private bool hasStageId;
      private int stageId_;

      /// <summary>
      /// -1 means the size has not been computed yet. Any other value is returned as is without
      /// recounting.
      /// </summary>
      private int memoizedSerializedSize = -1;

      public static GetOperatingActivityRewardReq DefaultInstance {
        get { return defaultInstance; }
      }

      public override GetOperatingActivityRewardReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override GetOperatingActivityRewardReq ThisMessage {
        get { return this; }
      }

      public bool HasActivityId {
        get { return hasActivityId; }
      }
      public int ActivityId {
        get { return activityId_; }
      }

      public bool HasRewardType {
        get { return hasRewardType; }
      }
      public global::EvdaNo.common.OperatingActivityRewardType RewardType {
        get { return rewardType_; }
      }

      public bool HasStageId {
        get { return hasStageId; }
      }
      public int StageId {
        get { return stageId_; }
      }

      /// <summary>
      /// No field is required, so every instance counts as initialized.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here fills the size cache before any bytes are written.
        int size = SerializedSize;
        string[] field_names = _getOperatingActivityRewardReqFieldNames;
        // A field is written only when its has-flag is set, so an unset field adds no bytes. The
        // enum is passed both as its number and as its value.
        if (hasActivityId) {
          output.WriteInt32(1, field_names[0], ActivityId);
        }
        if (hasRewardType) {
          output.WriteEnum(2, field_names[1], (int) RewardType, RewardType);
        }
        if (hasStageId) {
          output.WriteInt32(3, field_names[2], StageId);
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
      /// Sums the tag and value bytes of each set field. For example, activity 5 gives 1+1 bytes
      /// and stage 300 gives 1+2 bytes, a total of 5. A negative int32 takes a ten-byte varint plus
      /// its tag.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasActivityId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
        }
        if (hasRewardType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) RewardType);
        }
        if (hasStageId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, StageId);
        }
        memoizedSerializedSize = size;
        return size;
      }
      
      /// <summary>
      /// Starts from the type hash and XORs in only set fields. This keeps it consistent with
      /// Equals, which ignores the values of unset fields.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasActivityId) hash ^= activityId_.GetHashCode();
        if (hasRewardType) hash ^= rewardType_.GetHashCode();
        if (hasStageId) hash ^= stageId_.GetHashCode();
        return hash;
      }
      
      public override bool Equals(object obj) {
        GetOperatingActivityRewardReq other = obj as GetOperatingActivityRewardReq;
        if (other == null) return false;
        // Two messages are equal only if the same fields are present and each present field
        // matches. Stored values behind a cleared flag are not compared.
        if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
        if (hasRewardType != other.hasRewardType || (hasRewardType && !rewardType_.Equals(other.rewardType_))) return false;
        if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("activity_id", hasActivityId, activityId_, writer);
        PrintField("reward_type", hasRewardType, rewardType_, writer);
        PrintField("stage_id", hasStageId, stageId_, writer);
      }

      /// <summary>
      /// Each overload differs only in the input source and optional extension registry. The
      /// Delimited variants read a length prefix before the message bytes.
      /// </summary>
      public static GetOperatingActivityRewardReq ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static GetOperatingActivityRewardReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance. Read-only status is tracked only by the builder's flag, not on
      /// the message itself.
      /// </summary>
      private GetOperatingActivityRewardReq MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance and copies it only when first changed, so this
      /// message stays unchanged.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(GetOperatingActivityRewardReq prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGenerated()]
      public sealed class Builder : pb::GeneratedBuilderLite<GetOperatingActivityRewardReq, Builder> {
        /// <summary>
        /// True while result may be shared (default instance, prototype or already built), which
        /// forces a copy before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private GetOperatingActivityRewardReq result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          result = GetOperatingActivityRewardReq.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(GetOperatingActivityRewardReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step. The flag is cleared before MergeFrom(original), because MergeFrom
        /// calls PrepareBuilder again; with the flag still set it would copy endlessly.
        /// </summary>
        private GetOperatingActivityRewardReq PrepareBuilder() {
          if (resultIsReadOnly) {
            GetOperatingActivityRewardReq original = result;
            result = new GetOperatingActivityRewardReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override GetOperatingActivityRewardReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Points back at the default instead of resetting fields, so a message already returned by
        /// BuildPartial is not altered.
        /// </summary>
        public override Builder Clear() {
          result = GetOperatingActivityRewardReq.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A read-only result can be shared. A writable one is copied into a fresh builder so the
        /// two builders never change the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override GetOperatingActivityRewardReq DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.GetOperatingActivityRewardReq.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result read-only before returning it, so later setter calls copy first and the
        /// returned message stays fixed. Calling twice with no changes in between returns the same
        /// instance.
        /// </summary>
        public override GetOperatingActivityRewardReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is GetOperatingActivityRewardReq) {
            return MergeFrom((GetOperatingActivityRewardReq) other);
          } else {
            // Messages of other types go to the base class merge.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(GetOperatingActivityRewardReq other) {
          // Only fields set in other overwrite values here; fields unset in other keep this
          // builder's values. Merging the default instance returns at once without copying.
          if (other == global::EvdaNo.lobby_cl.GetOperatingActivityRewardReq.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasActivityId) {
            ActivityId = other.ActivityId;
          }
          if (other.HasRewardType) {
            RewardType = other.RewardType;
          }
          if (other.HasStageId) {
            StageId = other.StageId;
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
          // Reads until ReadTag reports no further tag, or until an end-group tag returns early.
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 with a name means the input names the field instead of numbering it. The name
            // is mapped to its tag through the parallel arrays, and an unknown name is handed to
            // ParseUnknownField and skipped.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_getOperatingActivityRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _getOperatingActivityRewardReqFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 with no name is not a valid field and aborts parsing with an exception.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes an enclosing group, so parsing of this message stops
                // here.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The has-flag takes ReadInt32's return value, so a read that fails leaves the
                // field marked unset.
                result.hasActivityId = input.ReadInt32(ref result.activityId_);
                break;
              }
              case 16: {
                object unknown;
                // The has-flag is set only when ReadEnum returns true. Otherwise the flag keeps
                // its earlier value and this method keeps no record of the number that was read.
                if(input.ReadEnum(ref result.rewardType_, out unknown)) {
                  result.hasRewardType = true;
                } else if(unknown is int) {
                }
                break;
              }
              case 24: {
                result.hasStageId = input.ReadInt32(ref result.stageId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        /// <summary>
        /// Builder getters read result directly without PrepareBuilder, so reading never triggers a
        /// copy.
        /// </summary>
        public bool HasActivityId {
          get { return result.hasActivityId; }
        }
        public int ActivityId {
          get { return result.ActivityId; }
          set { SetActivityId(value); }
        }
        /// <summary>
        /// PrepareBuilder runs before the write so a shared or already built instance is never
        /// modified. Returns this for chaining.
        /// </summary>
        public Builder SetActivityId(int value) {
          PrepareBuilder();
          result.hasActivityId = true;
          result.activityId_ = value;
          return this;
        }
        public Builder ClearActivityId() {
          PrepareBuilder();
          result.hasActivityId = false;
          // Resets the value as well as the flag, so the getter reads 0 afterwards.
          result.activityId_ = 0;
          return this;
        }
        
        public bool HasRewardType {
          get { return result.hasRewardType; }
        }
        public global::EvdaNo.common.OperatingActivityRewardType RewardType {
          get { return result.RewardType; }
          set { SetRewardType(value); }
        }
        public Builder SetRewardType(global::EvdaNo.common.OperatingActivityRewardType value) {
          PrepareBuilder();
          result.hasRewardType = true;
          result.rewardType_ = value;
          return this;
        }
        public Builder ClearRewardType() {
          PrepareBuilder();
          result.hasRewardType = false;
          // Cleared reward type falls back to the UNKNOWN enum member.
          result.rewardType_ = global::EvdaNo.common.OperatingActivityRewardType.OPERATING_ACTIVITY_REWARD_TYPE_UNKNOWN;
          return this;
        }
        
        public bool HasStageId {
          get { return result.hasStageId; }
        }
        public int StageId {
          get { return result.StageId; }
          set { SetStageId(value); }
        }
        public Builder SetStageId(int value) {
          PrepareBuilder();
          result.hasStageId = true;
          result.stageId_ = value;
          return this;
        }
        public Builder ClearStageId() {
          PrepareBuilder();
          result.hasStageId = false;
          result.stageId_ = 0;
          return this;
        }
      }
      static GetOperatingActivityRewardReq() {
        // Touching LobbyCl.Descriptor forces that class's static initialization to run before this
        // type is first used. The comparison result is discarded.
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    
}

#endregion Designer generated code
