/*
 * Describes one operating activity by an integer id, an integer type, an active flag and an
 * ordered list of stage messages, and converts it to and from protocol buffer wire data. The
 * scalar fields carry separate presence flags, while the stage list counts as present whenever it
 * is non-empty. The nested Builder shares an existing instance until its first edit and then
 * copies it; building freezes the message's stage list, and the next Builder edit starts a new
 * copy. Each parsing overload runs a fresh Builder's MergeFrom over the input, which fills scalars
 * directly and appends each stage entry to the list. The serialized size is computed once and
 * cached for WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class OperatingActivityInfo : pb::GeneratedMessageLite<OperatingActivityInfo, global::EvdaNo.common.OperatingActivityInfo.Builder> {
      private OperatingActivityInfo() { }

      /// <summary>
      /// Shared empty message whose stage list is frozen by MakeReadOnly; each new Builder starts
      /// from it and Clear returns to it.
      /// </summary>
      private static readonly OperatingActivityInfo defaultInstance = new OperatingActivityInfo().MakeReadOnly();
      /// <summary>
      /// Sorted in ordinal order for the binary search in MergeFrom, which puts active first even
      /// though it is field 4; each name's tag sits at the same index in the next array.
      /// </summary>
      private static readonly string[] _operatingActivityInfoFieldNames = new string[] { "active", "activity_id", "activity_type", "stages" };
      /// <summary>
      /// A tag is field number times 8 plus wire type: active is 4 × 8 + 0 = 32, stages 3 × 8 + 2 =
      /// 26 for length-delimited messages, and the two integer fields 8 and 16 as varints.
      /// </summary>
      private static readonly uint[] _operatingActivityInfoFieldTags = new uint[] { 32, 8, 16, 26 };
      public const int ActivityIdFieldNumber = 1;
      private bool hasActivityId;
      private int activityId_;

      public const int ActivityTypeFieldNumber = 2;
      private bool hasActivityType;
      private int activityType_;

      public const int StagesFieldNumber = 3;
      /// <summary>
      /// Stages have no presence flag: an empty list means absent, and each instance creates its
      /// own list.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.OperatingActivityStageInfo> stages_ = new pbc::PopsicleList<global::EvdaNo.common.OperatingActivityStageInfo>();

      public const int ActiveFieldNumber = 4;
      private bool hasActive;
      private bool active_;
      /// <summary>
      /// -1 marks a size not yet computed; any real size is zero or more.
      /// </summary>
      private int memoizedSerializedSize = -1;

      public static OperatingActivityInfo DefaultInstance {
        get { return defaultInstance; }
      }
      public override OperatingActivityInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override OperatingActivityInfo ThisMessage {
        get { return this; }
      }

      public bool HasActivityId {
        get { return hasActivityId; }
      }
      public int ActivityId {
        get { return activityId_; }
      }

      public bool HasActivityType {
        get { return hasActivityType; }
      }
      public int ActivityType {
        get { return activityType_; }
      }

      /// <summary>
      /// Hands out the list itself; on a built message it has been frozen by MakeReadOnly, so stage
      /// changes go through a Builder.
      /// </summary>
      public scg::IList<global::EvdaNo.common.OperatingActivityStageInfo> StagesList {
        get { return stages_; }
      }
      public int StagesCount {
        get { return stages_.Count; }
      }
      /// <summary>
      /// Indexes the list directly, so the index must lie in 0 to StagesCount - 1.
      /// </summary>
      public global::EvdaNo.common.OperatingActivityStageInfo GetStages(int index) {
        return stages_[index];
      }

      public bool HasActive {
        get { return hasActive; }
      }
      public bool Active {
        get { return active_; }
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
        // The size is computed first so the cache is filled before writing.
        CalcSerializedSize();
        string[] field_names = _operatingActivityInfoFieldNames;
        if (hasActivityId) {
          // Names are picked by sorted index, not by field number: activity_id is index 1,
          // activity_type 2, stages 3 and active 0.
          output.WriteInt32(1, field_names[1], ActivityId);
        }
        if (hasActivityType) {
          output.WriteInt32(2, field_names[2], ActivityType);
        }
        // An empty list writes nothing; otherwise each stage is written as its own
        // length-delimited entry under field 3, in list order.
        if (stages_.Count > 0) {
          output.WriteMessageArray(3, field_names[3], stages_);
        }
        if (hasActive) {
          output.WriteBool(4, field_names[0], Active);
        }
      }

      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;

          return CalcSerializedSize();
        }
      }

      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasActivityId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
        }
        if (hasActivityType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ActivityType);
        }
        // Each stage adds its tag, its length prefix and its own bytes, so an empty list adds
        // nothing.
        foreach (global::EvdaNo.common.OperatingActivityStageInfo element in StagesList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        // A set Active always costs 2 bytes, one for tag 32 and one for the value, whether it is
        // true or false.
        if (hasActive) {
          size += pb::CodedOutputStream.ComputeBoolSize(4, Active);
        }

        memoizedSerializedSize = size;
        return size;
      }

      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasActivityId) hash ^= activityId_.GetHashCode();
        if (hasActivityType) hash ^= activityType_.GetHashCode();
        // Stage hashes are XORed without regard to position, so reordered stages hash alike while
        // Equals below compares by index and calls them unequal; equal messages still always hash
        // alike.
        foreach(global::EvdaNo.common.OperatingActivityStageInfo i in stages_)
            hash ^= i.GetHashCode();
        if (hasActive) hash ^= active_.GetHashCode();
        return hash;
      }

      public override bool Equals(object obj) {
        OperatingActivityInfo other = obj as OperatingActivityInfo;
        if (other == null) return false;
        if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
        if (hasActivityType != other.hasActivityType || (hasActivityType && !activityType_.Equals(other.activityType_))) return false;
        // Lists must have the same length and pairwise equal elements in the same order; two empty
        // lists match.
        if(stages_.Count != other.stages_.Count) return false;
        for(int ix=0; ix < stages_.Count; ix++)
            if(!stages_[ix].Equals(other.stages_[ix])) return false;
        if (hasActive != other.hasActive || (hasActive && !active_.Equals(other.active_))) return false;
        return true;
      }

      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("activity_id", hasActivityId, activityId_, writer);
        PrintField("activity_type", hasActivityType, activityType_, writer);
        PrintField("stages", stages_, writer);
        PrintField("active", hasActive, active_, writer);
      }

      public static OperatingActivityInfo ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public static OperatingActivityInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static OperatingActivityInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static OperatingActivityInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes the stage list so the built message cannot be changed through StagesList; the
      /// scalars already have no setters here.
      /// </summary>
      private OperatingActivityInfo MakeReadOnly() {
        stages_.MakeReadOnly();
        return this;
      }

      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(OperatingActivityInfo prototype) {
        return new Builder(prototype);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<OperatingActivityInfo, Builder> {
        /// <summary>
        /// True while result may be held elsewhere as well and so must be copied before any edit.
        /// </summary>
        private bool resultIsReadOnly;
        private OperatingActivityInfo result;

        protected override Builder ThisBuilder {
          get { return this; }
        }

        public Builder() {
          result = defaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(OperatingActivityInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }

        /// <summary>
        /// Copy-on-write step run by every mutator; the old stages are appended into the new
        /// message's own list through MergeFrom.
        /// </summary>
        private OperatingActivityInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            OperatingActivityInfo original = result;
            result = new OperatingActivityInfo();
            // Cleared before the merge because MergeFrom calls PrepareBuilder again; left true,
            // the two would call each other without end.
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }

        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }

        protected override OperatingActivityInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Falls back to the shared default instead of emptying the list in place, so a message
        /// already built keeps its stages.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }

        /// <summary>
        /// A shared result can stay shared because each Builder copies before changing it; a
        /// private one is copied through MergeFrom.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override OperatingActivityInfo DefaultInstanceForType {
          get { return global::EvdaNo.common.OperatingActivityInfo.DefaultInstance; }
        }

        public override OperatingActivityInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          // MakeReadOnly freezes the stage list as well; the next edit on this Builder makes a new
          // copy instead of touching the returned message.
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }

        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is OperatingActivityInfo) {
            return MergeFrom((OperatingActivityInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }

        public override Builder MergeFrom(OperatingActivityInfo other) {
          // Merging the empty default would change nothing, so it returns before forcing a copy.
          if (other == global::EvdaNo.common.OperatingActivityInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasActivityId) {
            ActivityId = other.ActivityId;
          }
          if (other.HasActivityType) {
            ActivityType = other.ActivityType;
          }
          // Stages are appended, not replaced: a Builder holding 2 stages merged with a message
          // holding 3 ends with 5, the merged ones after the existing ones.
          if (other.stages_.Count != 0) {
            result.stages_.Add(other.stages_);
          }
          if (other.HasActive) {
            Active = other.Active;
          }
          return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads tags until the input runs out or an end-group tag arrives, writing into result's
        /// private fields and list directly.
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
              int field_ordinal = global::System.Array.BinarySearch(_operatingActivityInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _operatingActivityInfoFieldTags[field_ordinal];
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
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // A repeated scalar tag overwrites the earlier value, so the last ActivityId read
                // wins.
                result.hasActivityId = input.ReadInt32(ref result.activityId_);
                break;
              }
              case 16: {
                result.hasActivityType = input.ReadInt32(ref result.activityType_);
                break;
              }
              case 26: {
                // Each tag-26 entry is parsed against the stage default instance and appended, so
                // stages keep wire order and add to any already in the Builder.
                input.ReadMessageArray(tag, field_name, result.stages_, global::EvdaNo.common.OperatingActivityStageInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 32: {
                // Presence is set even when the value read is false.
                result.hasActive = input.ReadBool(ref result.active_);
                break;
              }
            }
          }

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

        public bool HasActivityType {
          get { return result.hasActivityType; }
        }
        public int ActivityType {
          get { return result.ActivityType; }
          set { SetActivityType(value); }
        }
        public Builder SetActivityType(int value) {
          PrepareBuilder();
          result.hasActivityType = true;
          result.activityType_ = value;
          return this;
        }
        public Builder ClearActivityType() {
          PrepareBuilder();
          result.hasActivityType = false;
          result.activityType_ = 0;
          return this;
        }

        public pbc::IPopsicleList<global::EvdaNo.common.OperatingActivityStageInfo> StagesList {
          // Goes through PrepareBuilder so the caller gets the Builder's own mutable list; edits
          // through it land in result directly.
          get { return PrepareBuilder().stages_; }
        }
        public int StagesCount {
          // Counts and indexed reads use result without copying, so they also work while the
          // result is still shared.
          get { return result.StagesCount; }
        }
        public global::EvdaNo.common.OperatingActivityStageInfo GetStages(int index) {
          return result.GetStages(index);
        }
        public Builder SetStages(int index, global::EvdaNo.common.OperatingActivityStageInfo value) {
          // Null is rejected before PrepareBuilder, so a failed call leaves the Builder as it was.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          // Replaces an existing slot, so the index must already lie within the list.
          result.stages_[index] = value;
          return this;
        }
        public Builder SetStages(int index, global::EvdaNo.common.OperatingActivityStageInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // The nested Builder is built at the time of this call and that message is stored.
          result.stages_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddStages(global::EvdaNo.common.OperatingActivityStageInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.stages_.Add(value);
          return this;
        }
        public Builder AddStages(global::EvdaNo.common.OperatingActivityStageInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.stages_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends all values in enumeration order after the existing stages.
        /// </summary>
        public Builder AddRangeStages(scg::IEnumerable<global::EvdaNo.common.OperatingActivityStageInfo> values) {
          PrepareBuilder();
          result.stages_.Add(values);
          return this;
        }
        public Builder ClearStages() {
          PrepareBuilder();
          // Empties only the stage list; the scalar fields keep their values.
          result.stages_.Clear();
          return this;
        }

        public bool HasActive {
          get { return result.hasActive; }
        }
        public bool Active {
          get { return result.Active; }
          set { SetActive(value); }
        }
        public Builder SetActive(bool value) {
          PrepareBuilder();
          // Setting false still marks Active present, which changes both the size and the bytes
          // written.
          result.hasActive = true;
          result.active_ = value;
          return this;
        }
        public Builder ClearActive() {
          PrepareBuilder();
          result.hasActive = false;
          // A cleared Active has presence false and value false, matching the default instance.
          result.active_ = false;
          return this;
        }
      }
      static OperatingActivityInfo() {
        // Reads Common.Descriptor only so that Common's static initialization runs before this
        // type is used; the comparison result is discarded.
        object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
      }
    }
}
