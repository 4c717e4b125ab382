/*
 * Defines a protocol buffers lite message for a fight target record with fifteen fields, together
 * with its Builder, and converts it to and from the wire format. Parsing goes through ParseFrom:
 * it creates a Builder, merges input into it tag by tag and calls BuildParsed. Writing walks the
 * set fields in field-number order through WriteTo, which reads the cached SerializedSize first.
 * Each scalar field has its own presence flag, and these flags, not the values, decide what is
 * written, hashed, compared and merged. The Builder copies a shared message before its first
 * change, so a message it has already handed out stays as it was.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace GaldaTor {
  /// <summary>
  /// Immutable message type: its fields are only assigned from inside the nested Builder, and
  /// instances reach callers only through DefaultInstance, ParseFrom or a Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FightTargetInfo : pb::GeneratedMessageLite<FightTargetInfo, FightTargetInfo.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false and its rewards list frozen; new
    /// Builders start from it, and MergeFrom uses it to return early.
    /// </summary>
    private static readonly FightTargetInfo defaultInstance = new FightTargetInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which Array.BinarySearch in the stream MergeFrom
    /// depends on; a new name must be inserted in sorted position, not appended.
    /// </summary>
    private static readonly string[] _fightTargetInfoFieldNames = new string[] { "approach_id", "description", "end_time", "icon", "id", "index", "name", "open_level", "param", "point", "point_index", "rewards", "start_time", "target_count", "target_type" };
    /// <summary>
    /// Wire tags parallel to the names array, each computed as (field number &lt;&lt; 3) | wire
    /// type: for example "approach_id" is field 8 with length-delimited type 2, giving 8*8+2 = 66,
    /// and "id" is field 1 with varint type 0, giving 8.
    /// </summary>
    private static readonly uint[] _fightTargetInfoFieldTags = new uint[] { 66, 42, 98, 50, 8, 120, 18, 72, 104, 56, 112, 82, 90, 32, 24 };
    
    #region Constructors
    /// <summary>
    /// Private so that only DefaultInstance and the Builder can create instances.
    /// </summary>
    private FightTargetInfo() {}
    #endregion
    
    #region Instance Properties
    public static FightTargetInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FightTargetInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FightTargetInfo ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each scalar field follows the same pattern: a field-number constant, a presence flag, a
    /// backing value that defaults to 0 or "", and read-only getters; the value getter returns the
    /// default even when the flag is false.
    /// </summary>
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int TargetTypeFieldNumber = 3;
    private bool hasTargetType;
    private int targetType_;
    public bool HasTargetType {
      get { return hasTargetType; }
    }
    public int TargetType {
      get { return targetType_; }
    }
    
    public const int TargetCountFieldNumber = 4;
    private bool hasTargetCount;
    private int targetCount_;
    public bool HasTargetCount {
      get { return hasTargetCount; }
    }
    public int TargetCount {
      get { return targetCount_; }
    }
    
    public const int DescriptionFieldNumber = 5;
    private bool hasDescription;
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }
    
    public const int IconFieldNumber = 6;
    private bool hasIcon;
    private string icon_ = "";
    public bool HasIcon {
      get { return hasIcon; }
    }
    public string Icon {
      get { return icon_; }
    }
    
    public const int PointFieldNumber = 7;
    private bool hasPoint;
    private int point_;
    public bool HasPoint {
      get { return hasPoint; }
    }
    public int Point {
      get { return point_; }
    }
    
    public const int ApproachIdFieldNumber = 8;
    private bool hasApproachId;
    private string approachId_ = "";
    public bool HasApproachId {
      get { return hasApproachId; }
    }
    public string ApproachId {
      get { return approachId_; }
    }
    
    public const int OpenLevelFieldNumber = 9;
    private bool hasOpenLevel;
    private int openLevel_;
    public bool HasOpenLevel {
      get { return hasOpenLevel; }
    }
    public int OpenLevel {
      get { return openLevel_; }
    }
    
    public const int RewardsFieldNumber = 10;
    /// <summary>
    /// Repeated field with no presence flag; an empty list means unset, and MakeReadOnly freezes it
    /// when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ConfigItem> rewards_ = new pbc::PopsicleList<global::EvdaNo.common.ConfigItem>();
    /// <summary>
    /// Exposes the backing list directly; after build it is frozen, so changes must go through the
    /// Builder.
    /// </summary>
    public scg::IList<global::EvdaNo.common.ConfigItem> RewardsList {
      get { return rewards_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RewardsCount {
      get { return rewards_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so index must be in the range 0 to RewardsCount - 1.
    /// </summary>
    public global::EvdaNo.common.ConfigItem GetRewards(int index) {
      return rewards_[index];
    }
    
    public const int StartTimeFieldNumber = 11;
    private bool hasStartTime;
    private string startTime_ = "";
    public bool HasStartTime {
      get { return hasStartTime; }
    }
    public string StartTime {
      get { return startTime_; }
    }
    
    public const int EndTimeFieldNumber = 12;
    private bool hasEndTime;
    private string endTime_ = "";
    public bool HasEndTime {
      get { return hasEndTime; }
    }
    public string EndTime {
      get { return endTime_; }
    }
    
    public const int ParamFieldNumber = 13;
    private bool hasParam;
    private int param_;
    public bool HasParam {
      get { return hasParam; }
    }
    public int Param {
      get { return param_; }
    }
    
    public const int PointIndexFieldNumber = 14;
    private bool hasPointIndex;
    private int pointIndex_;
    public bool HasPointIndex {
      get { return hasPointIndex; }
    }
    public int PointIndex {
      get { return pointIndex_; }
    }
    
    public const int IndexFieldNumber = 15;
    private bool hasIndex;
    private int index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    
    /// <summary>
    /// Always true because nothing in this message is checked for required fields.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose flag is set, or for rewards only when the list is non-empty, in
    /// ascending field-number order; the name passed with each field is looked up in the sorted
    /// names array, so index 4 is "id" and index 6 is "name".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _fightTargetInfoFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[4], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[6], Name);
      }
      if (hasTargetType) {
        output.WriteInt32(3, field_names[14], TargetType);
      }
      if (hasTargetCount) {
        output.WriteInt32(4, field_names[13], TargetCount);
      }
      if (hasDescription) {
        output.WriteString(5, field_names[1], Description);
      }
      if (hasIcon) {
        output.WriteString(6, field_names[3], Icon);
      }
      if (hasPoint) {
        output.WriteInt32(7, field_names[9], Point);
      }
      if (hasApproachId) {
        output.WriteString(8, field_names[0], ApproachId);
      }
      if (hasOpenLevel) {
        output.WriteInt32(9, field_names[7], OpenLevel);
      }
      // Writes each reward as a separate length-delimited entry tagged with field 10.
      if (rewards_.Count > 0) {
        output.WriteMessageArray(10, field_names[11], rewards_);
      }
      if (hasStartTime) {
        output.WriteString(11, field_names[12], StartTime);
      }
      if (hasEndTime) {
        output.WriteString(12, field_names[2], EndTime);
      }
      if (hasParam) {
        output.WriteInt32(13, field_names[8], Param);
      }
      if (hasPointIndex) {
        output.WriteInt32(14, field_names[10], PointIndex);
      }
      if (hasIndex) {
        output.WriteInt32(15, field_names[5], Index);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; once set, CalcSerializedSize returns it without
    /// recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    /// <summary>
    /// Sums the encoded size of each present field, counting both its tag and its value, and stores
    /// the total in memoizedSerializedSize. An empty message gives 0. Because the total is computed
    /// once and cached, it is only accurate if the fields do not change afterwards.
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
      if (hasTargetType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, TargetType);
      }
      if (hasTargetCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, TargetCount);
      }
      if (hasDescription) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Description);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Icon);
      }
      if (hasPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Point);
      }
      if (hasApproachId) {
        size += pb::CodedOutputStream.ComputeStringSize(8, ApproachId);
      }
      if (hasOpenLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, OpenLevel);
      }
      // A repeated message field costs one tag plus a length-prefixed body for each element, so
      // the size grows with each reward.
      foreach (global::EvdaNo.common.ConfigItem element in RewardsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      if (hasStartTime) {
        size += pb::CodedOutputStream.ComputeStringSize(11, StartTime);
      }
      if (hasEndTime) {
        size += pb::CodedOutputStream.ComputeStringSize(12, EndTime);
      }
      if (hasParam) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Param);
      }
      if (hasPointIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, PointIndex);
      }
      if (hasIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, Index);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each set field. A field whose flag is
    /// false adds nothing even if its backing value is non-default, which keeps the result
    /// consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasName) hash ^= name_.GetHashCode();
      if (hasTargetType) hash ^= targetType_.GetHashCode();
      if (hasTargetCount) hash ^= targetCount_.GetHashCode();
      if (hasDescription) hash ^= description_.GetHashCode();
      if (hasIcon) hash ^= icon_.GetHashCode();
      if (hasPoint) hash ^= point_.GetHashCode();
      if (hasApproachId) hash ^= approachId_.GetHashCode();
      if (hasOpenLevel) hash ^= openLevel_.GetHashCode();
      // XOR does not depend on order, so the same rewards in a different order give the same hash;
      // Equals still treats them as different.
      foreach(EvdaNo.common.ConfigItem i in rewards_)
        hash ^= i.GetHashCode();
      if (hasStartTime) hash ^= startTime_.GetHashCode();
      if (hasEndTime) hash ^= endTime_.GetHashCode();
      if (hasParam) hash ^= param_.GetHashCode();
      if (hasPointIndex) hash ^= pointIndex_.GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every presence flag matches and every set value matches. So a
    /// field explicitly set to 0 is not equal to the same field left unset, even though both read
    /// back as 0.
    /// </summary>
    public override bool Equals(object obj) {
      FightTargetInfo other = obj as FightTargetInfo;
      if (other == null) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasTargetType != other.hasTargetType || (hasTargetType && !targetType_.Equals(other.targetType_))) return false;
      if (hasTargetCount != other.hasTargetCount || (hasTargetCount && !targetCount_.Equals(other.targetCount_))) return false;
      if (hasDescription != other.hasDescription || (hasDescription && !description_.Equals(other.description_))) return false;
      if (hasIcon != other.hasIcon || (hasIcon && !icon_.Equals(other.icon_))) return false;
      if (hasPoint != other.hasPoint || (hasPoint && !point_.Equals(other.point_))) return false;
      if (hasApproachId != other.hasApproachId || (hasApproachId && !approachId_.Equals(other.approachId_))) return false;
      if (hasOpenLevel != other.hasOpenLevel || (hasOpenLevel && !openLevel_.Equals(other.openLevel_))) return false;
      // Rewards must match in count and in order, element by element, using ConfigItem.Equals.
      if(rewards_.Count != other.rewards_.Count) return false;
      for(int ix=0; ix < rewards_.Count; ix++)
        if(!rewards_[ix].Equals(other.rewards_[ix])) return false;
      if (hasStartTime != other.hasStartTime || (hasStartTime && !startTime_.Equals(other.startTime_))) return false;
      if (hasEndTime != other.hasEndTime || (hasEndTime && !endTime_.Equals(other.endTime_))) return false;
      if (hasParam != other.hasParam || (hasParam && !param_.Equals(other.param_))) return false;
      if (hasPointIndex != other.hasPointIndex || (hasPointIndex && !pointIndex_.Equals(other.pointIndex_))) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form in field-number order. Each scalar's presence flag is passed along with
    /// its value, so PrintField can tell an unset field from one set to its default.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("target_type", hasTargetType, targetType_, writer);
      PrintField("target_count", hasTargetCount, targetCount_, writer);
      PrintField("description", hasDescription, description_, writer);
      PrintField("icon", hasIcon, icon_, writer);
      PrintField("point", hasPoint, point_, writer);
      PrintField("approach_id", hasApproachId, approachId_, writer);
      PrintField("open_level", hasOpenLevel, openLevel_, writer);
      PrintField("rewards", rewards_, writer);
      PrintField("start_time", hasStartTime, startTime_, writer);
      PrintField("end_time", hasEndTime, endTime_, writer);
      PrintField("param", hasParam, param_, writer);
      PrintField("point_index", hasPointIndex, pointIndex_, writer);
      PrintField("index", hasIndex, index_, writer);
    }
    #endregion
    
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the whole input into it and freezes
    /// the result with BuildParsed. The overloads that take an ExtensionRegistry pass it down to
    /// the field reader.
    /// </summary>
    public static FightTargetInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message that is preceded by its varint byte length. This lets several messages
    /// share one stream; the plain Stream overload instead reads to the end.
    /// </summary>
    public static FightTargetInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FightTargetInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FightTargetInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the rewards list and returns the same instance; the scalar fields need no freezing
    /// because only Builder code assigns them.
    /// </summary>
    private FightTargetInfo MakeReadOnly() {
      rewards_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this instance until its first change, when PrepareBuilder copies
    /// it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FightTargetInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<FightTargetInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared, such as the default instance, a prototype, or a message
      /// already returned by BuildPartial; every mutator calls PrepareBuilder to clear it first.
      /// </summary>
      private bool resultIsReadOnly;
      private FightTargetInfo result;
      
      #region Constructors
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying, which is cheap when the caller only reads or builds
      /// it again.
      /// </summary>
      internal Builder(FightTargetInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      #endregion
      
      /// <summary>
      /// On the first change after sharing, replaces result with a new message and merges the old
      /// one into it, so setters never touch a message someone else holds. The flag is cleared
      /// before MergeFrom(original) runs, because that merge calls PrepareBuilder again, and with
      /// the flag still set it would copy once more and recurse.
      /// </summary>
      private FightTargetInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          FightTargetInfo original = result;
          result = new FightTargetInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      /// <summary>
      /// Used by the base class for generic access, so it must return a result that is safe to
      /// change.
      /// </summary>
      protected override FightTargetInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance rather than clearing fields in place, so a
      /// message already built from this Builder is not affected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A result still being edited is copied
      /// through MergeFrom into a new Builder, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override FightTargetInfo DefaultInstanceForType {
        get { return global::GaldaTor.FightTargetInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so the caller gets this exact instance. The next
      /// setter on this Builder copies it first, which keeps the returned message unchanged.
      /// </summary>
      public override FightTargetInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends other messages of the same type to the typed merge; any other message type is
      /// handled by the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is FightTargetInfo) {
          return MergeFrom((FightTargetInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merges other into this Builder. Each scalar field set in other overwrites the value here,
      /// while fields unset in other are left alone. Rewards are appended, not replaced: with [a]
      /// here and [b, c] in other, the result is [a, b, c]. Merging the default instance returns at
      /// once, since it has nothing to merge.
      /// </summary>
      public override Builder MergeFrom(FightTargetInfo other) {
        if (other == global::GaldaTor.FightTargetInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasTargetType) {
          TargetType = other.TargetType;
        }
        if (other.HasTargetCount) {
          TargetCount = other.TargetCount;
        }
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasIcon) {
          Icon = other.Icon;
        }
        if (other.HasPoint) {
          Point = other.Point;
        }
        if (other.HasApproachId) {
          ApproachId = other.ApproachId;
        }
        if (other.HasOpenLevel) {
          OpenLevel = other.OpenLevel;
        }
        // Appends all of other's rewards in their order through the list's range Add.
        if (other.rewards_.Count != 0) {
          result.rewards_.Add(other.rewards_);
        }
        if (other.HasStartTime) {
          StartTime = other.StartTime;
        }
        if (other.HasEndTime) {
          EndTime = other.EndTime;
        }
        if (other.HasParam) {
          Param = other.Param;
        }
        if (other.HasPointIndex) {
          PointIndex = other.PointIndex;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry, so unrecognised fields are handed to
      /// ParseUnknownField without extension lookups.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, filling result directly. A
      /// field that appears more than once keeps its last value, while rewards gather every
      /// occurrence. Unrecognised tags go to ParseUnknownField so parsing can continue past them.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When a reader reports fields by name and not by tag, tag is 0 and the name is mapped
          // to its binary tag through the sorted names array. For example, "point" is found at
          // index 9, which maps to tag 56, which is field 7 as a varint.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fightTargetInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fightTargetInfoFieldTags[field_ordinal];
            else {
              // A name not in the array is treated as an unknown field and skipped without
              // reaching the switch, so it cannot trip the tag-0 error.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not a valid protocol buffers tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group inside another,
              // and returns control to the outer parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the value by reference and returns whether a value was read; the
              // result becomes the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasTargetType = input.ReadInt32(ref result.targetType_);
              break;
            }
            case 32: {
              result.hasTargetCount = input.ReadInt32(ref result.targetCount_);
              break;
            }
            case 42: {
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 50: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 56: {
              result.hasPoint = input.ReadInt32(ref result.point_);
              break;
            }
            case 66: {
              result.hasApproachId = input.ReadString(ref result.approachId_);
              break;
            }
            case 72: {
              result.hasOpenLevel = input.ReadInt32(ref result.openLevel_);
              break;
            }
            // Tag 82 is field 10 with length-delimited type 2. Each occurrence parses one
            // ConfigItem from the default prototype and appends it to rewards.
            case 82: {
              input.ReadMessageArray(tag, field_name, result.rewards_, global::EvdaNo.common.ConfigItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              result.hasStartTime = input.ReadString(ref result.startTime_);
              break;
            }
            case 98: {
              result.hasEndTime = input.ReadString(ref result.endTime_);
              break;
            }
            case 104: {
              result.hasParam = input.ReadInt32(ref result.param_);
              break;
            }
            case 112: {
              result.hasPointIndex = input.ReadInt32(ref result.pointIndex_);
              break;
            }
            case 120: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder accessors read result directly; setters and clearers call PrepareBuilder first so
      /// a shared message is copied before it changes.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets the value and marks it present, so even 0 is written and counts in Equals.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores the default, so the field is left out of output, hash and
      /// equality.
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
      /// String setters reject null before copying, so a shared result is never touched when the
      /// argument is invalid; to unset a string, use the matching Clear method.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the "" default along with clearing the flag, so Name reads back "" afterwards.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasTargetType {
        get { return result.hasTargetType; }
      }
      public int TargetType {
        get { return result.TargetType; }
        set { SetTargetType(value); }
      }
      public Builder SetTargetType(int value) {
        PrepareBuilder();
        result.hasTargetType = true;
        result.targetType_ = value;
        return this;
      }
      public Builder ClearTargetType() {
        PrepareBuilder();
        result.hasTargetType = false;
        result.targetType_ = 0;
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
      
      public bool HasPoint {
        get { return result.hasPoint; }
      }
      public int Point {
        get { return result.Point; }
        set { SetPoint(value); }
      }
      public Builder SetPoint(int value) {
        PrepareBuilder();
        result.hasPoint = true;
        result.point_ = value;
        return this;
      }
      public Builder ClearPoint() {
        PrepareBuilder();
        result.hasPoint = false;
        result.point_ = 0;
        return this;
      }
      
      public bool HasApproachId {
        get { return result.hasApproachId; }
      }
      public string ApproachId {
        get { return result.ApproachId; }
        set { SetApproachId(value); }
      }
      public Builder SetApproachId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApproachId = true;
        result.approachId_ = value;
        return this;
      }
      public Builder ClearApproachId() {
        PrepareBuilder();
        result.hasApproachId = false;
        result.approachId_ = "";
        return this;
      }
      
      public bool HasOpenLevel {
        get { return result.hasOpenLevel; }
      }
      public int OpenLevel {
        get { return result.OpenLevel; }
        set { SetOpenLevel(value); }
      }
      public Builder SetOpenLevel(int value) {
        PrepareBuilder();
        result.hasOpenLevel = true;
        result.openLevel_ = value;
        return this;
      }
      public Builder ClearOpenLevel() {
        PrepareBuilder();
        result.hasOpenLevel = false;
        result.openLevel_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before handing out the list, so changes made through it go to this
      /// Builder's own copy and never to a built or shared message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ConfigItem> RewardsList {
        get { return PrepareBuilder().rewards_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int RewardsCount {
        // Reads without PrepareBuilder, so it may look at a shared message; this is harmless since
        // it only reads.
        get { return result.RewardsCount; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::EvdaNo.common.ConfigItem GetRewards(int index) {
        return result.GetRewards(index);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_[index] = value;
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder SetRewards(int index, global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_[index] = builderForValue.Build();
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRewards(global::EvdaNo.common.ConfigItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rewards_.Add(value);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRewards(global::EvdaNo.common.ConfigItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rewards_.Add(builderForValue.Build());
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder AddRangeRewards(scg::IEnumerable<global::EvdaNo.common.ConfigItem> values) {
        PrepareBuilder();
        result.rewards_.Add(values);
        return this;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Builder ClearRewards() {
        // Empties only this Builder's copy; messages built earlier keep their rewards because
        // PrepareBuilder copied them first.
        PrepareBuilder();
        result.rewards_.Clear();
        return this;
      }
      
      public bool HasStartTime {
        get { return result.hasStartTime; }
      }
      public string StartTime {
        get { return result.StartTime; }
        set { SetStartTime(value); }
      }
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
      
      public bool HasParam {
        get { return result.hasParam; }
      }
      public int Param {
        get { return result.Param; }
        set { SetParam(value); }
      }
      public Builder SetParam(int value) {
        PrepareBuilder();
        result.hasParam = true;
        result.param_ = value;
        return this;
      }
      public Builder ClearParam() {
        PrepareBuilder();
        result.hasParam = false;
        result.param_ = 0;
        return this;
      }
      
      public bool HasPointIndex {
        get { return result.hasPointIndex; }
      }
      public int PointIndex {
        get { return result.PointIndex; }
        set { SetPointIndex(value); }
      }
      public Builder SetPointIndex(int value) {
        PrepareBuilder();
        result.hasPointIndex = true;
        result.pointIndex_ = value;
        return this;
      }
      public Builder ClearPointIndex() {
        PrepareBuilder();
        result.hasPointIndex = false;
        result.pointIndex_ = 0;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }
      #endregion
    }
    
    /// <summary>
    /// Reading the static Descriptor property makes the runtime run the type initializer of
    /// GaldaTor.Proto.FightTargetInfo before this type is used. The ReferenceEquals result is
    /// discarded; only the access matters.
    /// </summary>
    static FightTargetInfo() {
      object.ReferenceEquals(global::GaldaTor.Proto.FightTargetInfo.Descriptor, null);
    }
  }
  
}

#endregion

#pragma warning restore 1591, 0612, 3021
