/*
 * Defines a read-only protocol buffer message with thirteen numbered fields (integers, two enums,
 * strings and a repeated list of ConfigItem rewards), together with a Builder that creates and
 * edits it. Each optional field pairs a value with a has-flag, and that flag alone decides whether
 * the field is written, sized, hashed, compared, printed or merged. Data comes in through the
 * static ParseFrom overloads or the Builder setters. Both fill a private instance that the Builder
 * copies on first write and freezes in BuildPartial. Data goes out through WriteTo, which emits
 * the present fields in field-number order, and the computed size is cached after its first use.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

namespace GaldaTor {
      /// <summary>
      /// The message class. It has no setters of its own, so its fields change only through the
      /// nested Builder while that Builder still owns an unfrozen instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class WelfareInfo : pb::GeneratedMessageLite<WelfareInfo, WelfareInfo.Builder> {
      /// <summary>
      /// This is an empty, frozen instance with no has-flag set and no rewards. It is where every
      /// new Builder starts, and MergeFrom skips it by reference as a no-op source.
      /// </summary>
      private static readonly WelfareInfo defaultInstance = new WelfareInfo().MakeReadOnly();
      /// <summary>
      /// The names are kept in ordinal sort order because the parser looks them up with
      /// Array.BinarySearch. The tag table below is parallel to it by index, and WriteTo picks
      /// names by the same indexes, so inserting a name means updating both arrays and every
      /// field_names index.
      /// </summary>
      private static readonly string[] _welfareInfoFieldNames = new string[] { "daily_end_time", "daily_start_time", "description", "end_time", "id", "param1", "param2", "rewards", "seconds", "start_time", "target_count", "target_id", "type" };
      /// <summary>
      /// Each tag is (field number &lt;&lt; 3) | wire type. For example, 8 = 1&lt;&lt;3|0 is id as
      /// a varint, 58 = 7&lt;&lt;3|2 is description as length-delimited, and 106 = 13&lt;&lt;3|2 is
      /// daily_end_time. The entry at index i belongs to the name at index i above.
      /// </summary>
      private static readonly uint[] _welfareInfoFieldTags = new uint[] { 106, 98, 58, 90, 8, 40, 48, 66, 72, 82, 32, 24, 16 };
      
      /// <summary>
      /// Field numbers match the tags above. Each scalar field has a has-flag beside it, so a value
      /// explicitly set to its default is still distinguishable from an unset field.
      /// </summary>
      public const int IdFieldNumber = 1;
      private bool hasId;
      private int id_;
      
      public const int TypeFieldNumber = 2;
      private bool hasType;
      /// <summary>
      /// The default is the same value ClearType restores, so a cleared field reads back exactly
      /// like a never-set one.
      /// </summary>
      private global::GaldaTor.WelfareType type_ = global::GaldaTor.WelfareType.WT_SIGN_IN_REWARD;
      
      public const int TargetIdFieldNumber = 3;
      private bool hasTargetId;
      private global::GaldaTor.WelfareTargetType targetId_ = global::GaldaTor.WelfareTargetType.WTT_NONE;
      
      public const int TargetCountFieldNumber = 4;
      private bool hasTargetCount;
      private int targetCount_;
      
      public const int Param1FieldNumber = 5;
      private bool hasParam1;
      private int param1_;
      
      public const int Param2FieldNumber = 6;
      private bool hasParam2;
      private int param2_;
      
      public const int DescriptionFieldNumber = 7;
      private bool hasDescription;
      private string description_ = "";
      
      public const int RewardsFieldNumber = 8;
      /// <summary>
      /// The repeated field has no has-flag. An empty list counts as absent for writing, sizing and
      /// merging.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
      
      public const int SecondsFieldNumber = 9;
      private bool hasSeconds;
      private int seconds_;
      
      public const int StartTimeFieldNumber = 10;
      private bool hasStartTime;
      private string startTime_ = "";
      
      public const int EndTimeFieldNumber = 11;
      private bool hasEndTime;
      private string endTime_ = "";
      
      public const int DailyStartTimeFieldNumber = 12;
      private bool hasDailyStartTime;
      private string dailyStartTime_ = "";
      
      public const int DailyEndTimeFieldNumber = 13;
      private bool hasDailyEndTime;
      private string dailyEndTime_ = "";
      
      /// <summary>
      /// A value of -1 means the size has not been computed yet. Any other value is the cached byte
      /// count returned by SerializedSize.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      /// <summary>
      /// The constructor is private, so instances come only from defaultInstance and from
      /// Builder.PrepareBuilder.
      /// </summary>
      private WelfareInfo() { }
      
      public static WelfareInfo DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override WelfareInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override WelfareInfo ThisMessage {
        get { return this; }
      }
      
      public bool HasId {
        get { return hasId; }
      }
      public int Id {
        get { return id_; }
      }
      
      public bool HasType {
        get { return hasType; }
      }
      public global::GaldaTor.WelfareType Type {
        get { return type_; }
      }
      
      public bool HasTargetId {
        get { return hasTargetId; }
      }
      public global::GaldaTor.WelfareTargetType TargetId {
        get { return targetId_; }
      }
      
      public bool HasTargetCount {
        get { return hasTargetCount; }
      }
      public int TargetCount {
        get { return targetCount_; }
      }
      
      public bool HasParam1 {
        get { return hasParam1; }
      }
      public int Param1 {
        get { return param1_; }
      }
      
      public bool HasParam2 {
        get { return hasParam2; }
      }
      public int Param2 {
        get { return param2_; }
      }
      
      public bool HasDescription {
        get { return hasDescription; }
      }
      public string Description {
        get { return description_; }
      }
      
      /// <summary>
      /// This returns the message's own list rather than a copy. Once the message is frozen by
      /// MakeReadOnly, that list is frozen as well.
      /// </summary>
      public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return rewards_; }
      }
      public int RewardsCount {
        get { return rewards_.Count; }
      }
      /// <summary>
      /// The index goes straight to the list indexer, with no range check of its own.
      /// </summary>
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return rewards_[index];
      }
      
      public bool HasSeconds {
        get { return hasSeconds; }
      }
      public int Seconds {
        get { return seconds_; }
      }
      
      public bool HasStartTime {
        get { return hasStartTime; }
      }
      public string StartTime {
        get { return startTime_; }
      }
      
      public bool HasEndTime {
        get { return hasEndTime; }
      }
      public string EndTime {
        get { return endTime_; }
      }
      
      public bool HasDailyStartTime {
        get { return hasDailyStartTime; }
      }
      public string DailyStartTime {
        get { return dailyStartTime_; }
      }
      
      public bool HasDailyEndTime {
        get { return hasDailyEndTime; }
      }
      public string DailyEndTime {
        get { return dailyEndTime_; }
      }
      
      /// <summary>
      /// This returns true whatever is set, so building or parsing never fails for a missing field
      /// of this message.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize fills memoizedSerializedSize as a side effect before any bytes
        // are written.
        int size = SerializedSize;
        string[] field_names = _welfareInfoFieldNames;
        if (hasId) {
          output.WriteInt32(1, field_names[4], Id);
        }
        if (hasType) {
          output.WriteEnum(2, field_names[12], (int) Type, Type);
        }
        if (hasTargetId) {
          output.WriteEnum(3, field_names[11], (int) TargetId, TargetId);
        }
        if (hasTargetCount) {
          output.WriteInt32(4, field_names[10], TargetCount);
        }
        if (hasParam1) {
          output.WriteInt32(5, field_names[5], Param1);
        }
        if (hasParam2) {
          output.WriteInt32(6, field_names[6], Param2);
        }
        if (hasDescription) {
          output.WriteString(7, field_names[2], Description);
        }
        // Each reward is written as its own field-8 entry, and nothing is written for an empty
        // list.
        if (rewards_.Count > 0) {
          output.WriteMessageArray(8, field_names[7], rewards_);
        }
        if (hasSeconds) {
          output.WriteInt32(9, field_names[8], Seconds);
        }
        if (hasStartTime) {
          output.WriteString(10, field_names[9], StartTime);
        }
        if (hasEndTime) {
          output.WriteString(11, field_names[3], EndTime);
        }
        if (hasDailyStartTime) {
          output.WriteString(12, field_names[1], DailyStartTime);
        }
        if (hasDailyEndTime) {
          output.WriteString(13, field_names[0], DailyEndTime);
        }
      }
      
      /// <summary>
      /// The cached size is returned once it is known. Otherwise CalcSerializedSize computes and
      /// stores it.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// The size is summed from only the fields whose has-flag is set, plus one entry per reward,
      /// and each term includes its tag bytes. For example, id = 5 gives 1 tag byte + 1 varint byte
      /// = 2. A description of "ab" gives 1 tag byte + 1 length byte + 2 = 4. A negative Int32 is
      /// sign-extended to a 10-byte varint, so id = -1 costs 11 bytes.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Type);
        }
        if (hasTargetId) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) TargetId);
        }
        if (hasTargetCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, TargetCount);
        }
        if (hasParam1) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Param1);
        }
        if (hasParam2) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Param2);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(7, Description);
        }
        foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        if (hasSeconds) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Seconds);
        }
        if (hasStartTime) {
          size += pb::CodedOutputStream.ComputeStringSize(10, StartTime);
        }
        if (hasEndTime) {
          size += pb::CodedOutputStream.ComputeStringSize(11, EndTime);
        }
        if (hasDailyStartTime) {
          size += pb::CodedOutputStream.ComputeStringSize(12, DailyStartTime);
        }
        if (hasDailyEndTime) {
          size += pb::CodedOutputStream.ComputeStringSize(13, DailyEndTime);
        }
        // The result is stored so that WriteTo and later SerializedSize reads reuse it instead of
        // walking the fields again.
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// The hash starts from the type's hash and XORs in each present field. Absent fields add
      /// nothing, so two messages that Equals treats as equal always hash alike.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        if (hasType) hash ^= type_.GetHashCode();
        if (hasTargetId) hash ^= targetId_.GetHashCode();
        if (hasTargetCount) hash ^= targetCount_.GetHashCode();
        if (hasParam1) hash ^= param1_.GetHashCode();
        if (hasParam2) hash ^= param2_.GetHashCode();
        if (hasDescription) hash ^= description_.GetHashCode();
        // XOR ignores order, so reordered reward lists hash the same even though Equals compares
        // them position by position.
        foreach(global::EvdaNo.common.ConfigItem i in rewards_)
          hash ^= i.GetHashCode();
        if (hasSeconds) hash ^= seconds_.GetHashCode();
        if (hasStartTime) hash ^= startTime_.GetHashCode();
        if (hasEndTime) hash ^= endTime_.GetHashCode();
        if (hasDailyStartTime) hash ^= dailyStartTime_.GetHashCode();
        if (hasDailyEndTime) hash ^= dailyEndTime_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Two messages are equal only if every has-flag matches and every present value matches. For
      /// example, a message with SetId(0) differs from one where id was never set, even though both
      /// read Id as 0.
      /// </summary>
      public override bool Equals(object obj) {
        WelfareInfo other = obj as WelfareInfo;
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
        if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
        if (hasTargetCount != other.hasTargetCount || (hasTargetCount && !targetCount_.Equals(other.targetCount_))) return false;
        if (hasParam1 != other.hasParam1 || (hasParam1 && !param1_.Equals(other.param1_))) return false;
        if (hasParam2 != other.hasParam2 || (hasParam2 && !param2_.Equals(other.param2_))) return false;
        if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
        // The reward lists must match in length and element by element in order, so [A,B] is not
        // equal to [B,A].
        if (rewards_.Count != other.rewards_.Count) return false;
        for (int ix=0; ix < rewards_.Count; ix++)
          if (!rewards_[ix].Equals(other.rewards_[ix])) return false;
        if (hasSeconds != other.hasSeconds || (hasSeconds && !seconds_.Equals(other.seconds_))) return false;
        if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
        if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
        if (hasDailyStartTime != other.hasDailyStartTime || (hasDailyStartTime && !dailyStartTime_.Equals(other.dailyStartTime_))) return false;
        if (hasDailyEndTime != other.hasDailyEndTime || (hasDailyEndTime && !dailyEndTime_.Equals(other.dailyEndTime_))) return false;
        return true;
      }
      
      /// <summary>
      /// Fields print in field-number order rather than in the sorted order of
      /// _welfareInfoFieldNames. The has-flag goes along with each scalar value.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("type", hasType, type_, writer);
        PrintField("target_id", hasTargetId, targetId_, writer);
        PrintField("target_count", hasTargetCount, targetCount_, writer);
        PrintField("param1", hasParam1, param1_, writer);
        PrintField("param2", hasParam2, param2_, writer);
        PrintField("description", hasDescription, description_, writer);
        PrintField("rewards", rewards_, writer);
        PrintField("seconds", hasSeconds, seconds_, writer);
        PrintField("start_time", hasStartTime, startTime_, writer);
        PrintField("end_time", hasEndTime, endTime_, writer);
        PrintField("daily_start_time", hasDailyStartTime, dailyStartTime_, writer);
        PrintField("daily_end_time", hasDailyEndTime, dailyEndTime_, writer);
      }
      #region MessageLite methods
      /// <summary>
      /// Every ParseFrom overload starts a fresh builder, merges the whole input into it and
      /// returns the frozen result. A field repeated in the input keeps its last value, while
      /// rewards entries accumulate.
      /// </summary>
      public static WelfareInfo ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static WelfareInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static WelfareInfo ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static WelfareInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static WelfareInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static WelfareInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited forms first read a varint length prefix and then parse only that many bytes,
      /// which lets several messages share one stream.
      /// </summary>
      public static WelfareInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static WelfareInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static WelfareInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static WelfareInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// This freezes the rewards list so the finished message cannot gain or lose rewards through
      /// RewardsList. It returns this so callers can chain it.
      /// </summary>
      private WelfareInfo MakeReadOnly() {
        rewards_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance until its first write, and then PrepareBuilder copies
      /// it, so the original is never altered.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(WelfareInfo prototype) {
        return new Builder(prototype);
      }
      #endregion
      
        /// <summary>
        /// The builder works copy-on-write. It holds a result that may be shared and frozen, and it
        /// replaces that result with a private copy only when a write, a merge or a RewardsList
        /// access needs one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<WelfareInfo, Builder> {
        /// <summary>
        /// When true, result may be shared (the default instance, a prototype or an already built
        /// message) and must not be modified in place.
        /// </summary>
        private bool resultIsReadOnly;
        private WelfareInfo result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// A new builder starts on the shared empty instance and allocates nothing until the first
        /// write.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(WelfareInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// On the first write after construction, Clear or BuildPartial, this swaps the shared
        /// result for a new instance and copies the old values into it. Later calls just return the
        /// private instance.
        /// </summary>
        private WelfareInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            WelfareInfo original = result;
            result = new WelfareInfo();
            // The flag is cleared before merging because MergeFrom calls PrepareBuilder again.
            // With the flag already false, that nested call returns at once instead of making
            // another copy.
            resultIsReadOnly = false;
            // When the original is the default instance, MergeFrom returns immediately, so the
            // copy stays empty.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Asking the base class for the message being built forces the private copy, so the base
        /// class can never write into a shared instance.
        /// </summary>
        protected override WelfareInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Clearing just points back at the frozen default instance. Messages built earlier keep
        /// their values because they are separate, frozen objects.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by the clone. A result still being edited is copied
        /// through MergeFrom, so later edits on either builder don't affect the other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override WelfareInfo DefaultInstanceForType {
          get { return global::GaldaTor.WelfareInfo.DefaultInstance; }
        }
        
        /// <summary>
        /// This freezes the current result and hands it out. Calling it again without edits returns
        /// the same instance, and any later setter makes a fresh copy first, so the returned
        /// message never changes.
        /// </summary>
        public override WelfareInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// A WelfareInfo goes to the typed merge below. Any other message type goes to the base
        /// class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is WelfareInfo) {
            return MergeFrom((WelfareInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Present scalar fields in other overwrite this builder's values, absent ones leave them
        /// alone, and rewards are appended. For example, with Id 5 and rewards [A] here and Id 7
        /// with rewards [B,C] in other, the result is Id 7 and rewards [A,B,C].
        /// </summary>
        public override Builder MergeFrom(WelfareInfo other) {
          // This is a reference check. An equal but separate empty message still goes through the
          // loop, which changes nothing except forcing a copy.
          if (other == global::GaldaTor.WelfareInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasTargetId) {
            TargetId = other.TargetId;
          }
          if (other.HasTargetCount) {
            TargetCount = other.TargetCount;
          }
          if (other.HasParam1) {
            Param1 = other.Param1;
          }
          if (other.HasParam2) {
            Param2 = other.Param2;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          // All of other's rewards are appended after the existing ones. No duplicates are
          // removed.
          if (other.rewards_.Count != 0) {
            result.rewards_.Add(other.rewards_);
          }
          if (other.HasSeconds) {
            Seconds = other.Seconds;
          }
          if (other.HasStartTime) {
            StartTime = other.StartTime;
          }
          if (other.HasEndTime) {
            EndTime = other.EndTime;
          }
          if (other.HasDailyStartTime) {
            DailyStartTime = other.DailyStartTime;
          }
          if (other.HasDailyEndTime) {
            DailyEndTime = other.DailyEndTime;
          }
          return this;
        }
        
        /// <summary>
        /// With no extension registry, unrecognised fields are handled by ParseUnknownField alone.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// The loop reads tag after tag until the input ends or an end-group tag appears. It
        /// dispatches on the tag value and assigns parsed values directly to the result's fields,
        /// after PrepareBuilder has made result private.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name in the sorted table and
          // converted to its binary tag. For example, "id" is found at index 4, which maps to tag
          // 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_welfareInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _welfareInfoFieldTags[field_ordinal];
            else {
              // A name that is not in the table is handed to ParseUnknownField, and parsing moves
              // on to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
              // A zero tag with no name cannot occur in valid binary input, so parsing stops with
              // an exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message's part of the input and returns to the caller
                // that is parsing the enclosing group.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Any tag not listed below, including a known field number with an unexpected wire
                // type, goes to ParseUnknownField.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The has-flag takes the read result. If the same field appears twice, the later
                // value replaces the earlier one.
                result.hasId = input.ReadInt32(ref result.id_);
                break;
              }
              case 16: {
                object unknown;
                // The has-flag is set only when ReadEnum reports success. Otherwise the flag keeps
                // its earlier state and the unknown value is not stored in this message.
                if(input.ReadEnum(ref result.type_, out unknown)) {
                  result.hasType = true;
                }
                break;
              }
              case 24: {
                object unknown;
                if(input.ReadEnum(ref result.targetId_, out unknown)) {
                  result.hasTargetId = true;
                }
                break;
              }
              case 32: {
                result.hasTargetCount = input.ReadInt32(ref result.targetCount_);
                break;
              }
              case 40: {
                result.hasParam1 = input.ReadInt32(ref result.param1_);
                break;
              }
              case 48: {
                result.hasParam2 = input.ReadInt32(ref result.param2_);
                break;
              }
              case 58: {
                result.hasDescription = input.ReadString(ref result.description_);
                break;
              }
              case 66: {
                // Each field-8 occurrence appends one parsed ConfigItem, so rewards spread across
                // the input are collected in input order.
                input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
                break;
              }
              case 72: {
                result.hasSeconds = input.ReadInt32(ref result.seconds_);
                break;
              }
              case 82: {
                result.hasStartTime = input.ReadString(ref result.startTime_);
                break;
              }
              case 90: {
                result.hasEndTime = input.ReadString(ref result.endTime_);
                break;
              }
              case 98: {
                result.hasDailyStartTime = input.ReadString(ref result.dailyStartTime_);
                break;
              }
              case 106: {
                result.hasDailyEndTime = input.ReadString(ref result.dailyEndTime_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        /// <summary>
        /// Builder getters read result directly without calling PrepareBuilder, so reading never
        /// makes a copy.
        /// </summary>
        public bool HasId {
          get { return result.hasId; }
        }
        public int Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// Every setter follows the same steps: make result private, set the has-flag, then store
        /// the value. It returns this so calls can be chained.
        /// </summary>
        public Builder SetId(int value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Clearing marks the field absent and resets the value to its initializer, so it drops out
        /// of writing, hashing and equality.
        /// </summary>
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0;
          return this;
        }
        
        public bool HasType {
          get { return result.hasType; }
        }
        public global::GaldaTor.WelfareType Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        public Builder SetType(global::GaldaTor.WelfareType value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          result.type_ = global::GaldaTor.WelfareType.WT_SIGN_IN_REWARD;
          return this;
        }
        
        public bool HasTargetId {
          get { return result.hasTargetId; }
        }
        public global::GaldaTor.WelfareTargetType TargetId {
          get { return result.TargetId; }
          set { SetTargetId(value); }
        }
        public Builder SetTargetId(global::GaldaTor.WelfareTargetType value) {
          PrepareBuilder();
          result.hasTargetId = true;
          result.targetId_ = value;
          return this;
        }
        public Builder ClearTargetId() {
          PrepareBuilder();
          result.hasTargetId = false;
          result.targetId_ = global::GaldaTor.WelfareTargetType.WTT_NONE;
          return this;
        }
        
        public bool HasTargetCount {
          get { return result.hasTargetCount; }
        }
        public int TargetCount {
          get { return result.TargetCount; }
          set { SetTargetCount(value); }
        }
        public Builder SetTargetCount(int value) {
          PrepareBuilder();
          result.hasTargetCount = true;
          result.targetCount_ = value;
          return this;
        }
        public Builder ClearTargetCount() {
          PrepareBuilder();
          result.hasTargetCount = false;
          result.targetCount_ = 0;
          return this;
        }
        
        public bool HasParam1 {
          get { return result.hasParam1; }
        }
        public int Param1 {
          get { return result.Param1; }
          set { SetParam1(value); }
        }
        public Builder SetParam1(int value) {
          PrepareBuilder();
          result.hasParam1 = true;
          result.param1_ = value;
          return this;
        }
        public Builder ClearParam1() {
          PrepareBuilder();
          result.hasParam1 = false;
          result.param1_ = 0;
          return this;
        }
        
        public bool HasParam2 {
          get { return result.hasParam2; }
        }
        public int Param2 {
          get { return result.Param2; }
          set { SetParam2(value); }
        }
        public Builder SetParam2(int value) {
          PrepareBuilder();
          result.hasParam2 = true;
          result.param2_ = value;
          return this;
        }
        public Builder ClearParam2() {
          PrepareBuilder();
          result.hasParam2 = false;
          result.param2_ = 0;
          return this;
        }
        
        public bool HasDescription {
          get { return result.hasDescription; }
        }
        public string Description {
          get { return result.Description; }
          set { SetDescription(value); }
        }
        /// <summary>
        /// The null check runs before PrepareBuilder, so a rejected null leaves the builder exactly
        /// as it was, with no copy made.
        /// </summary>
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
        
        /// <summary>
        /// This calls PrepareBuilder first, so the returned list is the builder's private, editable
        /// list. Changes made through it go straight into the message until BuildPartial freezes
        /// it.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
          get { return PrepareBuilder().rewards_; }
        }
        public int RewardsCount {
          get { return result.RewardsCount; }
        }
        public global::EvdaNo.common.ConfigItem GetRewards(int index) {
          return result.GetRewards(index);
        }
        /// <summary>
        /// This replaces an existing position only. The index goes straight to the list indexer.
        /// </summary>
        public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.rewards_[index] = value;
          return this;
        }
        /// <summary>
        /// The given builder is built now and the finished message is stored, so later changes to
        /// that builder do not reach this list.
        /// </summary>
        public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.rewards_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.rewards_.Add(value);
          return this;
        }
        public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.rewards_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// The items are appended after any existing rewards, in the order the sequence yields
        /// them.
        /// </summary>
        public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
          PrepareBuilder();
          result.rewards_.Add(values);
          return this;
        }
        /// <summary>
        /// Only this builder's private list is emptied. Previously built messages keep their own
        /// frozen lists.
        /// </summary>
        public Builder ClearRewards() {
          PrepareBuilder();
          result.rewards_.Clear();
          return this;
        }
        
        public bool HasSeconds {
          get { return result.hasSeconds; }
        }
        public int Seconds {
          get { return result.Seconds; }
          set { SetSeconds(value); }
        }
        public Builder SetSeconds(int value) {
          PrepareBuilder();
          result.hasSeconds = true;
          result.seconds_ = value;
          return this;
        }
        public Builder ClearSeconds() {
          PrepareBuilder();
          result.hasSeconds = false;
          result.seconds_ = 0;
          return this;
        }
        
        public bool HasStartTime {
          get { return result.hasStartTime; }
        }
        public string StartTime {
          get { return result.StartTime; }
          set { SetStartTime(value); }
        }
        /// <summary>
        /// The time fields are stored and written as plain strings. Nothing in this class parses or
        /// checks their format.
        /// </summary>
        public Builder SetStartTime(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasStartTime = true;
          result.startTime_ = value;
          return this;
        }
        public Builder ClearStartTime() {
          PrepareBuilder();
          result.hasStartTime = false;
          result.startTime_ = "";
          return this;
        }
        
        public bool HasEndTime {
          get { return result.hasEndTime; }
        }
        public string EndTime {
          get { return result.EndTime; }
          set { SetEndTime(value); }
        }
        public Builder SetEndTime(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasEndTime = true;
          result.endTime_ = value;
          return this;
        }
        public Builder ClearEndTime() {
          PrepareBuilder();
          result.hasEndTime = false;
          result.endTime_ = "";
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
      }
      /// <summary>
      /// Touching the Descriptor of GaldaTor.Proto.WelfareInfo forces that class's static
      /// initialization to run before this message type is first used. The comparison result itself
      /// is discarded.
      /// </summary>
      static WelfareInfo() {
        object.ReferenceEquals(global::GaldaTor.Proto.WelfareInfo.Descriptor, null);
      }
    }
  
}
