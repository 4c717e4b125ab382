/*
 * Holds one level-target record as an immutable message and converts it to and from the protocol
 * buffer wire format. The record has an id, three strings, several integers and a repeated reward
 * list. A message is only filled through its nested Builder: parsing creates a Builder, MergeFrom
 * reads tags into the builder's own copy, and BuildParsed freezes that copy. The Builder shares an
 * existing message until its first write, when PrepareBuilder copies it, so built messages and the
 * default instance are not modified. Each optional scalar keeps a has-flag beside its value, and
 * serialization, equality and hashing skip fields whose flag is false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class LevelTargetInfo : pb::GeneratedMessageLite<LevelTargetInfo, LevelTargetInfo.Builder> {
      /// <summary>
      /// Empty message with a frozen reward list. Builder() starts from it, and
      /// MergeFrom(LevelTargetInfo) returns at once when given this exact instance.
      /// </summary>
      private static readonly LevelTargetInfo defaultInstance = new LevelTargetInfo().MakeReadOnly();
      /// <summary>
      /// Names are in ordinal sort order because MergeFrom looks them up with Array.BinarySearch.
      /// Entry i pairs with tag i in _levelTargetInfoFieldTags, and WriteTo picks names by index,
      /// so field_names[3] is "id".
      /// </summary>
      private static readonly string[] _levelTargetInfoFieldNames = new string[] { "approach_id", "description", "icon", "id", "name", "reward_array", "target_count", "target_id", "target_param1", "target_param2" };
      /// <summary>
      /// Each tag is the field number shifted left three bits, ORed with the wire type: 8 is
      /// 1&lt;&lt;3|0 for the varint id, and 58 is 7&lt;&lt;3|2 for length-delimited reward_array.
      /// The order must stay parallel to the names array or text-style parsing maps names to the
      /// wrong fields.
      /// </summary>
      private static readonly uint[] _levelTargetInfoFieldTags = new uint[] { 64, 34, 26, 8, 18, 58, 48, 40, 72, 80 };
      
      /// <summary>Field number for the "id" field.</summary>
      public const int IdFieldNumber = 1;
      /// <summary>
      /// The has-flag separates an id explicitly set to 0 from one never set; WriteTo,
      /// CalcSerializedSize, Equals and GetHashCode all consult it.
      /// </summary>
      private bool hasId;
      private int id_;
      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 2;
      private bool hasName;
      /// <summary>
      /// Starts as an empty string, so Name never returns null even when unset, and the builder's
      /// setter rejects null.
      /// </summary>
      private string name_ = "";
      /// <summary>Field number for the "icon" field.</summary>
      public const int IconFieldNumber = 3;
      private bool hasIcon;
      private string icon_ = "";
      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 4;
      private bool hasDescription;
      private string description_ = "";
      /// <summary>Field number for the "target_id" field.</summary>
      public const int TargetIdFieldNumber = 5;
      private bool hasTargetId;
      private int targetId_;
      /// <summary>Field number for the "target_count" field.</summary>
      public const int TargetCountFieldNumber = 6;
      private bool hasTargetCount;
      private int targetCount_;
      /// <summary>Field number for the "reward_array" field.</summary>
      public const int RewardArrayFieldNumber = 7;
      /// <summary>
      /// The repeated field has no has-flag; it counts as present when Count &gt; 0. MakeReadOnly
      /// freezes this list when the message is built.
      /// </summary>
      private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewardArray_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
      /// <summary>Field number for the "approach_id" field.</summary>
      public const int ApproachIdFieldNumber = 8;
      private bool hasApproachId;
      private int approachId_;
      /// <summary>Field number for the "target_param1" field.</summary>
      public const int TargetParam1FieldNumber = 9;
      private bool hasTargetParam1;
      private int targetParam1_;
      /// <summary>Field number for the "target_param2" field.</summary>
      public const int TargetParam2FieldNumber = 10;
      private bool hasTargetParam2;
      private int targetParam2_;
      
      /// <summary>
      /// -1 means "not computed yet". CalcSerializedSize fills it once. A built message is not
      /// written to again because builder writes after Build go to a fresh copy.
      /// </summary>
      private int memoizedSerializedSize = -1;
      /// <summary>
      /// Private, so instances come only from defaultInstance or from Builder.PrepareBuilder.
      /// </summary>
      private LevelTargetInfo() { }
      
      public static LevelTargetInfo DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override LevelTargetInfo DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override LevelTargetInfo ThisMessage {
        get { return this; }
      }
      
      public bool HasId {
        get { return hasId; }
      }
      public int Id {
        get { return id_; }
      }
      
      public bool HasName {
        get { return hasName; }
      }
      public string Name {
        get { return name_; }
      }
      
      public bool HasIcon {
        get { return hasIcon; }
      }
      public string Icon {
        get { return icon_; }
      }
      
      public bool HasDescription {
        get { return hasDescription; }
      }
      public string Description {
        get { return description_; }
      }
      
      public bool HasTargetId {
        get { return hasTargetId; }
      }
      public int TargetId {
        get { return targetId_; }
      }
      
      public bool HasTargetCount {
        get { return hasTargetCount; }
      }
      public int TargetCount {
        get { return targetCount_; }
      }
      
      /// <summary>
      /// Returns the list itself; on a built message it is frozen, so changes must go through a
      /// Builder.
      /// </summary>
      public scg::IList<global::EvdaNo.common.ConfigItem> RewardArrayList {
        get { return rewardArray_; }
      }
      public int RewardArrayCount {
        get { return rewardArray_.Count; }
      }
      /// <summary>
      /// An index outside 0..RewardArrayCount-1 throws from the list indexer.
      /// </summary>
      public global::EvdaNo.common.ConfigItem GetRewardArray(int index) {
        return rewardArray_[index];
      }
      
      public bool HasApproachId {
        get { return hasApproachId; }
      }
      public int ApproachId {
        get { return approachId_; }
      }
      
      public bool HasTargetParam1 {
        get { return hasTargetParam1; }
      }
      public int TargetParam1 {
        get { return targetParam1_; }
      }
      
      public bool HasTargetParam2 {
        get { return hasTargetParam2; }
      }
      public int TargetParam2 {
        get { return targetParam2_; }
      }
      
      /// <summary>
      /// Returns true without checking any field, so building never fails because a value is
      /// missing.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Fills the size cache first, then writes the set fields in field-number order 1 to 10.
      /// Names come from the sorted array, so field 2 "name" uses field_names[4].
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _levelTargetInfoFieldNames;
        if (hasId) {
          output.WriteInt32(1, field_names[3], Id);
        }
        if (hasName) {
          output.WriteString(2, field_names[4], Name);
        }
        if (hasIcon) {
          output.WriteString(3, field_names[2], Icon);
        }
        if (hasDescription) {
          output.WriteString(4, field_names[1], Description);
        }
        if (hasTargetId) {
          output.WriteInt32(5, field_names[7], TargetId);
        }
        if (hasTargetCount) {
          output.WriteInt32(6, field_names[6], TargetCount);
        }
        // Written only when non-empty; each element is emitted as its own length-delimited field
        // 7.
        if (rewardArray_.Count > 0) {
          output.WriteMessageArray(7, field_names[5], rewardArray_);
        }
        if (hasApproachId) {
          output.WriteInt32(8, field_names[0], ApproachId);
        }
        if (hasTargetParam1) {
          output.WriteInt32(9, field_names[8], TargetParam1);
        }
        if (hasTargetParam2) {
          output.WriteInt32(10, field_names[9], TargetParam2);
        }
      }
      
      /// <summary>
      /// Returns the cached size when present, otherwise computes and caches it.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Sums the tag-plus-value size of each set field. Example: id = 5 adds 2 bytes (one tag byte
      /// for 8, one varint byte), and name "abc" adds 5 bytes (tag, length, three characters). A
      /// negative int32 is encoded as a ten-byte varint.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasIcon) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Icon);
        }
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Description);
        }
        if (hasTargetId) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, TargetId);
        }
        if (hasTargetCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, TargetCount);
        }
        // Each reward element counts its own tag and length prefix, so an empty list adds nothing.
        foreach (global::EvdaNo.common.ConfigItem element in RewardArrayList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasApproachId) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, ApproachId);
        }
        if (hasTargetParam1) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, TargetParam1);
        }
        if (hasTargetParam2) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, TargetParam2);
        }
        memoizedSerializedSize = size;
        return size;
      }
      
      /// <summary>
      /// Starts from the type's hash and XORs in each set field, skipping unset ones. This keeps it
      /// consistent with Equals, which also ignores the values of unset fields.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasId) hash ^= id_.GetHashCode();
        if (hasName) hash ^= name_.GetHashCode();
        if (hasIcon) hash ^= icon_.GetHashCode();
        if (hasDescription) hash ^= description_.GetHashCode();
        if (hasTargetId) hash ^= targetId_.GetHashCode();
        if (hasTargetCount) hash ^= targetCount_.GetHashCode();
        // Mixes in each reward's hash; XOR ignores order, while Equals does not.
        foreach(global::EvdaNo.common.ConfigItem i in rewardArray_)
          hash ^= i.GetHashCode();
        if (hasApproachId) hash ^= approachId_.GetHashCode();
        if (hasTargetParam1) hash ^= targetParam1_.GetHashCode();
        if (hasTargetParam2) hash ^= targetParam2_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Compares has-flags first and then values, so an unset id and an id explicitly set to 0 are
      /// unequal. Rewards are compared pairwise by position, so the same items in a different order
      /// make the messages unequal.
      /// </summary>
      public override bool Equals(object obj) {
        LevelTargetInfo other = obj as LevelTargetInfo;
        if (other == null) return false;
        if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
        if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
        if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
        if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
        if (hasTargetId != other.hasTargetId || (hasTargetId && !targetId_.Equals(other.targetId_))) return false;
        if (hasTargetCount != other.hasTargetCount || (hasTargetCount && !targetCount_.Equals(other.targetCount_))) return false;
        if(rewardArray_.Count != other.rewardArray_.Count) return false;
        for (int ix=0; ix < rewardArray_.Count; ix++) {
          if(!rewardArray_[ix].Equals(other.rewardArray_[ix])) return false;
        }
        if (hasApproachId != other.hasApproachId || (hasApproachId && !approachId_.Equals(other.approachId_))) return false;
        if (hasTargetParam1 != other.hasTargetParam1 || (hasTargetParam1 && !targetParam1_.Equals(other.targetParam1_))) return false;
        if (hasTargetParam2 != other.hasTargetParam2 || (hasTargetParam2 && !targetParam2_.Equals(other.targetParam2_))) return false;
        return true;
      }
      
      /// <summary>
      /// Writes the fields in field-number order under their proto names, passing each has-flag
      /// along with its value.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("id", hasId, id_, writer);
        PrintField("name", hasName, name_, writer);
        PrintField("icon", hasIcon, icon_, writer);
        PrintField("description", hasDescription, description_, writer);
        PrintField("target_id", hasTargetId, targetId_, writer);
        PrintField("target_count", hasTargetCount, targetCount_, writer);
        PrintField("reward_array", rewardArray_, writer);
        PrintField("approach_id", hasApproachId, approachId_, writer);
        PrintField("target_param1", hasTargetParam1, targetParam1_, writer);
        PrintField("target_param2", hasTargetParam2, targetParam2_, writer);
      }
      #region MessageLite Methods
      /// <summary>
      /// Each ParseFrom overload creates an empty Builder, merges the input into it and freezes the
      /// result with BuildParsed. The overloads differ only in the input source and in whether an
      /// extension registry is passed.
      /// </summary>
      public static LevelTargetInfo ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix before the message body, so a stream holding several messages can be
      /// read one message at a time.
      /// </summary>
      public static LevelTargetInfo ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
      public static LevelTargetInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static LevelTargetInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Freezes the reward list. The scalar fields have no setters on the message itself, so the
      /// list is its only mutable part.
      /// </summary>
      private LevelTargetInfo MakeReadOnly() {
        rewardArray_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance until its first write, so ToBuilder itself copies
      /// nothing.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(LevelTargetInfo prototype) {
        return new Builder(prototype);
      }
      #endregion
      
      /// <summary>
      /// Mutable side of the message, and the only code that assigns the message's private fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<LevelTargetInfo, Builder> {
        /// <summary>
        /// True while result is shared (the default instance, a prototype, or an already built
        /// message). Every write must call PrepareBuilder first so that the shared instance is left
        /// alone.
        /// </summary>
        private bool resultIsReadOnly;
        private LevelTargetInfo result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(LevelTargetInfo cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Copy-on-write step: swaps a shared result for a new message and merges the old values
        /// into it. The flag is cleared before MergeFrom because MergeFrom and the setters call
        /// PrepareBuilder again, and with the flag still set this would recurse. Example:
        /// CreateBuilder(msg).SetId(3) copies msg's fields into a fresh instance, then sets id, and
        /// msg keeps its old id.
        /// </summary>
        private LevelTargetInfo PrepareBuilder() {
          if (resultIsReadOnly) {
            LevelTargetInfo original = result;
            result = new LevelTargetInfo();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override LevelTargetInfo MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instance; no new message is allocated until the next
        /// write.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can be shared again by the clone. A private result is copied into a new
        /// builder, so the two builders never write to one message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override LevelTargetInfo DefaultInstanceForType {
          get { return global::GaldaTor.LevelTargetInfo.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezes and returns result. The flag is set so that a later write on this builder copies
        /// first and the returned message stays unchanged. A second call without writes in between
        /// returns the same instance.
        /// </summary>
        public override LevelTargetInfo BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Only LevelTargetInfo gets the field-by-field merge; other message types go to the base
        /// implementation.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is LevelTargetInfo) {
            return MergeFrom((LevelTargetInfo) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Set scalars in other overwrite this builder's values, and unset ones leave them alone.
        /// Rewards are appended, not replaced: a builder holding [a] merged with [b, c] ends with
        /// [a, b, c].
        /// </summary>
        public override Builder MergeFrom(LevelTargetInfo other) {
          // Reference check: merging the empty default instance changes nothing, and returning
          // early also skips the copy PrepareBuilder would make.
          if (other == global::GaldaTor.LevelTargetInfo.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasId) {
            Id = other.Id;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasIcon) {
            Icon = other.Icon;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasTargetId) {
            TargetId = other.TargetId;
          }
          if (other.HasTargetCount) {
            TargetCount = other.TargetCount;
          }
          if (other.rewardArray_.Count != 0) {
            result.rewardArray_.Add(other.rewardArray_);
          }
          if (other.HasApproachId) {
            ApproachId = other.ApproachId;
          }
          if (other.HasTargetParam1) {
            TargetParam1 = other.TargetParam1;
          }
          if (other.HasTargetParam2) {
            TargetParam2 = other.TargetParam2;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until ReadTag reports the end of input or an end-group tag appears. Scalar
        /// fields seen twice keep the last value, and reward entries accumulate.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name fields instead of numbering them give tag 0 plus a name. The name is
          // mapped to its tag through the sorted names array, and unknown names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_levelTargetInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelTargetInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a field name cannot be valid wire data, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group, and control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognized field numbers are handed to ParseUnknownField rather than failing the
              // parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 stores the value through the ref argument and returns whether it read
              // one, so the has-flag follows the read.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 34: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 40: {
              result.hasTargetId = input.ReadInt32(ref result.targetId_);
              break;
            }
            case 48: {
              result.hasTargetCount = input.ReadInt32(ref result.targetCount_);
              break;
            }
            case 58: {
              // Appends each decoded element to the builder's list, using
              // ConfigItem.DefaultInstance as the prototype for parsing.
              input.ReadMessageArray(tag, field_name, result.rewardArray_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              result.hasApproachId = input.ReadInt32(ref result.approachId_);
              break;
            }
            case 72: {
              result.hasTargetParam1 = input.ReadInt32(ref result.targetParam1_);
              break;
            }
            case 80: {
              result.hasTargetParam2 = input.ReadInt32(ref result.targetParam2_);
              break;
            }
          }
          }
          
          return this;
        }
        
        
        public bool HasId {
          get { return result.hasId; }
        }
        public int Id {
          get { return result.Id; }
          set { SetId(value); }
        }
        /// <summary>
        /// PrepareBuilder runs before the write, so a message shared with a prototype or a built
        /// result is not changed.
        /// </summary>
        public Builder SetId(int value) {
          PrepareBuilder();
          result.hasId = true;
          result.id_ = value;
          return this;
        }
        /// <summary>
        /// Resets both the flag and the value, so HasId is false and Id reads 0, as if the field
        /// had never been set.
        /// </summary>
        public Builder ClearId() {
          PrepareBuilder();
          result.hasId = false;
          result.id_ = 0;
          return this;
        }
        
        public bool HasName {
          get { return result.hasName; }
        }
        public string Name {
          get { return result.Name; }
          set { SetName(value); }
        }
        /// <summary>
        /// The null check runs before PrepareBuilder, so a rejected call leaves the builder as it
        /// was.
        /// </summary>
        public Builder SetName(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasName = true;
          result.name_ = value;
          return this;
        }
        /// <summary>
        /// Restores the same empty-string default the field starts with.
        /// </summary>
        public Builder ClearName() {
          PrepareBuilder();
          result.hasName = false;
          result.name_ = "";
          return this;
        }
        
        public bool HasIcon {
          get { return result.hasIcon; }
        }
        public string Icon {
          get { return result.Icon; }
          set { SetIcon(value); }
        }
        public Builder SetIcon(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasIcon = true;
          result.icon_ = value;
          return this;
        }
        public Builder ClearIcon() {
          PrepareBuilder();
          result.hasIcon = false;
          result.icon_ = "";
          return this;
        }
        
        public bool HasDescription {
          get { return result.hasDescription; }
        }
        public string Description {
          get { return result.Description; }
          set { SetDescription(value); }
        }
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
        
        public bool HasTargetId {
          get { return result.hasTargetId; }
        }
        public int TargetId {
          get { return result.TargetId; }
          set { SetTargetId(value); }
        }
        public Builder SetTargetId(int value) {
          PrepareBuilder();
          result.hasTargetId = true;
          result.targetId_ = value;
          return this;
        }
        public Builder ClearTargetId() {
          PrepareBuilder();
          result.hasTargetId = false;
          result.targetId_ = 0;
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
        
        /// <summary>
        /// Calls PrepareBuilder, so the returned list belongs to this builder alone. Edits to it
        /// change the message being built until Build freezes it.
        /// </summary>
        public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardArrayList {
          get { return PrepareBuilder().rewardArray_; }
        }
        /// <summary>
        /// A read does not need a private copy, so this skips PrepareBuilder.
        /// </summary>
        public int RewardArrayCount {
          get { return result.RewardArrayCount; }
        }
        public global::EvdaNo.common.ConfigItem GetRewardArray(int index) {
          return result.GetRewardArray(index);
        }
        /// <summary>
        /// Replaces an existing entry; an index outside the current list throws, and a null value
        /// is rejected before any copy is made.
        /// </summary>
        public Builder SetRewardArray(int index, global::EvdaNo.common.ConfigItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.rewardArray_[index] = value;
          return this;
        }
        /// <summary>
        /// Calls Build on the given builder and stores the resulting message at the index.
        /// </summary>
        public Builder SetRewardArray(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.rewardArray_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddRewardArray(global::EvdaNo.common.ConfigItem value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.rewardArray_.Add(value);
          return this;
        }
        public Builder AddRewardArray(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.rewardArray_.Add(builderForValue.Build());
          return this;
        }
        /// <summary>
        /// Appends every element of values in enumeration order.
        /// </summary>
        public Builder AddRangeRewardArray(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
          PrepareBuilder();
          result.rewardArray_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties the list; since presence is Count &gt; 0, the field then disappears from the
        /// output.
        /// </summary>
        public Builder ClearRewardArray() {
          PrepareBuilder();
          result.rewardArray_.Clear();
          return this;
        }
        
        public bool HasApproachId {
          get { return result.hasApproachId; }
        }
        public int ApproachId {
          get { return result.ApproachId; }
          set { SetApproachId(value); }
        }
        public Builder SetApproachId(int value) {
          PrepareBuilder();
          result.hasApproachId = true;
          result.approachId_ = value;
          return this;
        }
        public Builder ClearApproachId() {
          PrepareBuilder();
          result.hasApproachId = false;
          result.approachId_ = 0;
          return this;
        }
        
        public bool HasTargetParam1 {
          get { return result.hasTargetParam1; }
        }
        public int TargetParam1 {
          get { return result.TargetParam1; }
          set { SetTargetParam1(value); }
        }
        public Builder SetTargetParam1(int value) {
          PrepareBuilder();
          result.hasTargetParam1 = true;
          result.targetParam1_ = value;
          return this;
        }
        public Builder ClearTargetParam1() {
          PrepareBuilder();
          result.hasTargetParam1 = false;
          result.targetParam1_ = 0;
          return this;
        }
        
        public bool HasTargetParam2 {
          get { return result.hasTargetParam2; }
        }
        public int TargetParam2 {
          get { return result.TargetParam2; }
          set { SetTargetParam2(value); }
        }
        public Builder SetTargetParam2(int value) {
          PrepareBuilder();
          result.hasTargetParam2 = true;
          result.targetParam2_ = value;
          return this;
        }
        public Builder ClearTargetParam2() {
          PrepareBuilder();
          result.hasTargetParam2 = false;
          result.targetParam2_ = 0;
          return this;
        }
      }
      
      /// <summary>
      /// Reading the descriptor forces static initialization of GaldaTor.Proto.LevelTargetInfo
      /// before this type is first used; the comparison result is discarded.
      /// </summary>
      static LevelTargetInfo() {
        object.ReferenceEquals(global::GaldaTor.Proto.LevelTargetInfo.Descriptor, null);
      }
    }
    
    #endregion
    
}

#endregion Designer generated code
