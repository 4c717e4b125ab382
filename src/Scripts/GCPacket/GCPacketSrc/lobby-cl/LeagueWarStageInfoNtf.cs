/*
 * Defines the lobby notification message for a league war stage as a lite protocol buffer: a stage
 * id, lists of attacking and defending team entries, and attack and defend ids. The immutable
 * message handles binary serialization, size caching, equality and text printing, and its static
 * ParseFrom overloads decode bytes, streams or coded input through the nested Builder. The Builder
 * copies on write: it starts from a shared read-only instance, clones it into a private mutable
 * one on the first change, and freezes that instance again on build. Merging overwrites the scalar
 * fields that the source has set and appends its list entries.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace EvdaNo
{
  namespace lobby_cl {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class LeagueWarStageInfoNtf : pb::GeneratedMessageLite<LeagueWarStageInfoNtf, LeagueWarStageInfoNtf.Builder> {
      private LeagueWarStageInfoNtf() { }
      
      /// <summary>
      /// Shared empty instance, frozen at start-up; new builders and Clear point at it instead of
      /// allocating, and merge code recognises it by reference.
      /// </summary>
      private static readonly LeagueWarStageInfoNtf defaultInstance = new LeagueWarStageInfoNtf().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal order so MergeFrom can BinarySearch it; each name sits at the same index
      /// as its wire tag in the next array, so both arrays must be reordered together.
      /// </summary>
      private static readonly string[] _leagueWarStageInfoNtfFieldNames = new string[] { "atack_team", "attack_id", "defend_id", "defend_team", "stage_id" };
      /// <summary>
      /// Wire tags in protobuf form (field number shifted left by three, ORed with the wire type):
      /// 8 is field 1 as varint, 18 and 26 are fields 2 and 3 as length-delimited messages, 32 and
      /// 40 are fields 4 and 5 as varints.
      /// </summary>
      private static readonly uint[] _leagueWarStageInfoNtfFieldTags = new uint[] { 18, 32, 40, 26, 8 };
      public static LeagueWarStageInfoNtf DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override LeagueWarStageInfoNtf DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override LeagueWarStageInfoNtf ThisMessage {
        get { return this; }
      }
      
      public const int StageIdFieldNumber = 1;
      /// <summary>
      /// The has-flag separates an absent stage id from one explicitly set to 0; equality, hashing,
      /// sizing and writing consult it instead of the value.
      /// </summary>
      private bool hasStageId;
      private uint stageId_;
      public bool HasStageId {
        get { return hasStageId; }
      }
      public uint StageId {
        get { return stageId_; }
      }
      
      public const int AtackTeamFieldNumber = 2;
      /// <summary>
      /// Repeated field; it stays mutable only while a builder owns this instance and is frozen by
      /// MakeReadOnly, so callers of AtackTeamList on a built message get a read-only list.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> atackTeam_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo>();
      public scg::IList<global::EvdaNo.common.LeagueWarStageTeamInfo> AtackTeamList {
        get { return atackTeam_; }
      }
      public int AtackTeamCount {
        get { return atackTeam_.Count; }
      }
      public global::EvdaNo.common.LeagueWarStageTeamInfo GetAtackTeam(int index) {
        return atackTeam_[index];
      }
      
      public const int DefendTeamFieldNumber = 3;
      private pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> defendTeam_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo>();
      public scg::IList<global::EvdaNo.common.LeagueWarStageTeamInfo> DefendTeamList {
        get { return defendTeam_; }
      }
      public int DefendTeamCount {
        get { return defendTeam_.Count; }
      }
      public global::EvdaNo.common.LeagueWarStageTeamInfo GetDefendTeam(int index) {
        return defendTeam_[index];
      }
      
      public const int AttackIdFieldNumber = 4;
      private bool hasAttackId;
      private uint attackId_;
      public bool HasAttackId {
        get { return hasAttackId; }
      }
      public uint AttackId {
        get { return attackId_; }
      }
      
      public const int DefendIdFieldNumber = 5;
      private bool hasDefendId;
      private uint defendId_;
      public bool HasDefendId {
        get { return hasDefendId; }
      }
      public uint DefendId {
        get { return defendId_; }
      }
      
      /// <summary>
      /// Always true because the message has no required fields, so building never fails a
      /// completeness check.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Fields are written in field-number order, and each name is picked from the sorted name
      /// array by index: 4 is stage_id, 0 atack_team, 3 defend_team, 1 attack_id, 2 defend_id.
      /// Unset scalars and empty lists are left out entirely.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _leagueWarStageInfoNtfFieldNames;
        if (hasStageId) {
          output.WriteUInt32(1, field_names[4], StageId);
        }
        if (atackTeam_.Count > 0) {
          output.WriteMessageArray<global::EvdaNo.common.LeagueWarStageTeamInfo>(2, field_names[0], atackTeam_);
        }
        if (defendTeam_.Count > 0) {
          output.WriteMessageArray<global::EvdaNo.common.LeagueWarStageTeamInfo>(3, field_names[3], defendTeam_);
        }
        if (hasAttackId) {
          output.WriteUInt32(4, field_names[1], AttackId);
        }
        if (hasDefendId) {
          output.WriteUInt32(5, field_names[2], DefendId);
        }
      }
      
      /// <summary>
      /// Minus one means the size has not been computed yet; any real size, even 0 for an empty
      /// message, replaces it.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Sums each present field's tag-plus-value size. Every list element is counted separately
      /// with its own tag and length prefix, so three attacking teams add three ComputeMessageSize
      /// results. The total is stored so later calls return at once.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStageId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(1, StageId);
        }
        foreach (global::EvdaNo.common.LeagueWarStageTeamInfo element in AtackTeamList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::EvdaNo.common.LeagueWarStageTeamInfo element in DefendTeamList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        if (hasAttackId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(4, AttackId);
        }
        if (hasDefendId) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, DefendId);
        }
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Starts from the type's hash and XORs in only the set scalars and every list element. This
      /// ignores element order, and two equal elements in one list cancel each other's
      /// contribution, but messages that compare equal still always hash equal.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasStageId) hash ^= stageId_.GetHashCode();
        foreach(global::EvdaNo.common.LeagueWarStageTeamInfo i in atackTeam_)
          hash ^= i.GetHashCode();
        foreach(global::EvdaNo.common.LeagueWarStageTeamInfo i in defendTeam_)
          hash ^= i.GetHashCode();
        if (hasAttackId) hash ^= attackId_.GetHashCode();
        if (hasDefendId) hash ^= defendId_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// An unset field differs from a set one even when the set value is 0. Lists must match in
      /// length and element by element in the same order.
      /// </summary>
      public override bool Equals(object obj) {
        LeagueWarStageInfoNtf other = obj as LeagueWarStageInfoNtf;
        if (other == null) return false;
        if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
        if(atackTeam_.Count != other.atackTeam_.Count) return false;
        for (int ix=0; ix < atackTeam_.Count; ix++) {
          if (!atackTeam_[ix].Equals(other.atackTeam_[ix])) return false;
        }
        if(defendTeam_.Count != other.defendTeam_.Count) return false;
        for (int ix=0; ix < defendTeam_.Count; ix++) {
          if (!defendTeam_[ix].Equals(other.defendTeam_[ix])) return false;
        }
        if (hasAttackId != other.hasAttackId || (hasAttackId && !attackId_.Equals(other.attackId_))) return false;
        if (hasDefendId != other.hasDefendId || (hasDefendId && !defendId_.Equals(other.defendId_))) return false;
        return true;
      }
      
      /// <summary>
      /// Prints under the proto field names, so the text uses atack_team and not the C# property
      /// name.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("stage_id", hasStageId, stageId_, writer);
        PrintField("atack_team", atackTeam_, writer);
        PrintField("defend_team", defendTeam_, writer);
        PrintField("attack_id", hasAttackId, attackId_, writer);
        PrintField("defend_id", hasDefendId, defendId_, writer);
      }
      
      /// <summary>
      /// Each overload builds a fresh builder, merges the input into it and returns the built,
      /// frozen message; malformed input surfaces as the exception thrown while merging.
      /// </summary>
      public static LeagueWarStageInfoNtf ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first and then only that many bytes, so several messages can follow
      /// each other on one stream.
      /// </summary>
      public static LeagueWarStageInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LeagueWarStageInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Only the lists need freezing because the message exposes no setters for its scalar fields.
      /// It returns this so the static initializer can freeze and assign in one expression.
      /// </summary>
      private LeagueWarStageInfoNtf MakeReadOnly() {
        atackTeam_.MakeReadOnly();
        defendTeam_.MakeReadOnly();
        
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance read-only and copies it only when first modified, so
      /// this message is never changed.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(LeagueWarStageInfoNtf prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<LeagueWarStageInfoNtf, Builder> {
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          // Starts on the shared default instance marked read-only, so the first mutation triggers
          // a private copy in PrepareBuilder.
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(LeagueWarStageInfoNtf cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        private bool resultIsReadOnly;
        private LeagueWarStageInfoNtf result;
        
        /// <summary>
        /// Copy-on-write step that every mutator calls first. When the current result is shared, it
        /// swaps in a new empty instance and merges the old one into it. If the old one is the
        /// default instance, MergeFrom returns at once and the copy stays empty.
        /// </summary>
        private LeagueWarStageInfoNtf PrepareBuilder() {
          if (resultIsReadOnly) {
            LeagueWarStageInfoNtf original = result;
            result = new LeagueWarStageInfoNtf();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder so the base class only ever touches an instance this builder
        /// owns.
        /// </summary>
        protected override LeagueWarStageInfoNtf MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the current instance instead of clearing it, because a previously built message
        /// may still share it.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders, since whichever mutates first copies
        /// it; a mutable one has to be copied now so the two builders don't edit the same lists.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override LeagueWarStageInfoNtf DefaultInstanceForType {
          get { return global::EvdaNo.lobby_cl.LeagueWarStageInfoNtf.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes the result and marks it read-only, so later edits on this builder copy it first
        /// and never change the message already handed out. A second call without edits returns the
        /// same instance.
        /// </summary>
        public override LeagueWarStageInfoNtf BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of another type fall through to the base class handling.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is LeagueWarStageInfoNtf) {
            return MergeFrom((LeagueWarStageInfoNtf) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// The reference check on the default instance skips copying when there is nothing to
        /// merge. Scalars are overwritten only when set in other, so merging {stage 3} into {stage
        /// 1, attack 7} gives {stage 3, attack 7}. List entries are appended after the existing
        /// ones.
        /// </summary>
        public override Builder MergeFrom(LeagueWarStageInfoNtf other) {
          if (other == global::EvdaNo.lobby_cl.LeagueWarStageInfoNtf.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasStageId) {
            StageId = other.StageId;
          }
          if (other.atackTeam_.Count != 0) {
            result.atackTeam_.Add(other.atackTeam_);
          }
          if (other.defendTeam_.Count != 0) {
            result.defendTeam_.Add(other.defendTeam_);
          }
          if (other.HasAttackId) {
            AttackId = other.AttackId;
          }
          if (other.HasDefendId) {
            DefendId = other.DefendId;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the stream reports its end. Unrecognised fields are passed to
        /// ParseUnknownField, and an end-group tag returns early so this message can be read when
        /// nested as a group.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name means the input names its fields instead of numbering them;
            // the name is turned into the matching wire tag through the parallel arrays. Unknown
            // names are skipped as unknown fields.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_leagueWarStageInfoNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _leagueWarStageInfoNtfFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Zero is never a valid tag in binary protobuf, so input that still has one is
                // rejected.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The read stores into the field by reference and returns whether it succeeded,
                // which becomes the has-flag.
                result.hasStageId = input.ReadUInt32(ref result.stageId_);
                break;
              }
              case 18: {
                // Appends to the list instead of replacing it, so repeated occurrences of field 2
                // in the input add up.
                input.ReadMessageArray<global::EvdaNo.common.LeagueWarStageTeamInfo>(tag, field_name, result.atackTeam_, global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 26: {
                input.ReadMessageArray<global::EvdaNo.common.LeagueWarStageTeamInfo>(tag, field_name, result.defendTeam_, global::EvdaNo.common.LeagueWarStageTeamInfo.DefaultInstance, extensionRegistry);
                break;
              }
              case 32: {
                result.hasAttackId = input.ReadUInt32(ref result.attackId_);
                break;
              }
              case 40: {
                result.hasDefendId = input.ReadUInt32(ref result.defendId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasStageId {
          get { return result.hasStageId; }
        }
        public uint StageId {
          // Reads without PrepareBuilder; checking a value does not force a copy of a shared
          // instance.
          get { return result.StageId; }
          set { SetStageId(value); }
        }
        public Builder SetStageId(uint value) {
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
        
        /// <summary>
        /// Calls PrepareBuilder so the caller gets this builder's own mutable list; changes made
        /// through it appear in the next built message.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> AtackTeamList {
          get { return PrepareBuilder().atackTeam_; }
        }
        public int AtackTeamCount {
          // Reads from result directly, so counting entries never forces a copy of a shared
          // instance.
          get { return result.AtackTeamCount; }
        }
        public global::EvdaNo.common.LeagueWarStageTeamInfo GetAtackTeam(int index) {
          return result.GetAtackTeam(index);
        }
        /// <summary>
        /// Replaces an existing entry; index must already lie inside the list, since this never
        /// grows it.
        /// </summary>
        public Builder SetAtackTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.atackTeam_[index] = value;
          return this;
        }
        /// <summary>
        /// The sub-builder is built at call time; later changes to that builder don't reach the
        /// stored entry.
        /// </summary>
        public Builder SetAtackTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.atackTeam_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddAtackTeam(global::EvdaNo.common.LeagueWarStageTeamInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.atackTeam_.Add(value);
          return this;
        }
        public Builder AddAtackTeam(global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.atackTeam_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every value in the order given, after the entries already present.
        /// </summary>
        public Builder AddRangeAtackTeam(scg::IEnumerable<global::EvdaNo.common.LeagueWarStageTeamInfo> values) {
          PrepareBuilder();
          result.atackTeam_.Add(values);
          return this;
        }
        /// <summary>
        /// Clears only this builder's private copy, which PrepareBuilder made, so built messages
        /// keep their entries.
        /// </summary>
        public Builder ClearAtackTeam() {
          PrepareBuilder();
          result.atackTeam_.Clear();
          return this;
        }
        
        public pbc::IPopsicleList<global::EvdaNo.common.LeagueWarStageTeamInfo> DefendTeamList {
          // Same copy-on-write rule as AtackTeamList: it returns the mutable defending list of
          // this builder's own instance.
          get { return PrepareBuilder().defendTeam_; }
        }
        public int DefendTeamCount {
          get { return result.DefendTeamCount; }
        }
        public global::EvdaNo.common.LeagueWarStageTeamInfo GetDefendTeam(int index) {
          return result.GetDefendTeam(index);
        }
        /// <summary>
        /// Same index rule as SetAtackTeam: it replaces an existing defending entry and never
        /// appends.
        /// </summary>
        public Builder SetDefendTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.defendTeam_[index] = value;
          return this;
        }
        public Builder SetDefendTeam(int index, global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.defendTeam_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddDefendTeam(global::EvdaNo.common.LeagueWarStageTeamInfo value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.defendTeam_.Add(value);
          return this;
        }
        public Builder AddDefendTeam(global::EvdaNo.common.LeagueWarStageTeamInfo.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.defendTeam_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeDefendTeam(scg::IEnumerable<global::EvdaNo.common.LeagueWarStageTeamInfo> values) {
          PrepareBuilder();
          result.defendTeam_.Add(values);
          return this;
        }
        public Builder ClearDefendTeam() {
          PrepareBuilder();
          result.defendTeam_.Clear();
          return this;
        }
        
        public bool HasAttackId {
          get { return result.hasAttackId; }
        }
        public uint AttackId {
          get { return result.AttackId; }
          set { SetAttackId(value); }
        }
        public Builder SetAttackId(uint value) {
          PrepareBuilder();
          result.hasAttackId = true;
          result.attackId_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so a later build leaves field 4 out of the output
        /// and Equals treats it as unset.
        /// </summary>
        public Builder ClearAttackId() {
          PrepareBuilder();
          result.hasAttackId = false;
          result.attackId_ = 0;
          return this;
        }
        
        public bool HasDefendId {
          get { return result.hasDefendId; }
        }
        public uint DefendId {
          get { return result.DefendId; }
          set { SetDefendId(value); }
        }
        public Builder SetDefendId(uint value) {
          PrepareBuilder();
          result.hasDefendId = true;
          result.defendId_ = value;
          return this;
        }
        public Builder ClearDefendId() {
          PrepareBuilder();
          result.hasDefendId = false;
          result.defendId_ = 0;
          return this;
        }
      }
      /// <summary>
      /// Reading the LobbyCl descriptor makes its static initialization run before this type is
      /// first used. The comparison result is discarded because only that side effect matters.
      /// </summary>
      static LeagueWarStageInfoNtf() {
        object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
      }
    }
    
  }
  
}
