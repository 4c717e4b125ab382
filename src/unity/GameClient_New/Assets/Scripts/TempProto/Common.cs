/*
 * Defines two protocol buffer lite message types, SkinData and ActivityInfo, each a message with a
 * nested Builder. Values reach a message either through the Builder's setters and
 * MergeFrom(other), or through the static ParseFrom helpers, which run the Builder's tag-switch
 * loop over a coded input stream and then build. The Builder holds one message instance plus a
 * read-only flag and copies that instance before its first write, so later builder calls do not
 * write DefaultInstance or messages already built. Each field has a presence flag that drives
 * serialization, size, equality, hashing and printing, and only present fields are written, in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  #region Messages
  /// <summary>
  /// Message with an unsigned 32-bit skin_id as field 1 and an unsigned 64-bit get_time as field 2;
  /// both are optional and start absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SkinData : pb::GeneratedMessageLite<SkinData, SkinData.Builder> {
    /// <summary>
    /// Shared empty instance: builders start from it and MergeFrom skips it by reference
    /// comparison, so it must stay unmodified.
    /// </summary>
    private static readonly SkinData defaultInstance = new SkinData().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the parser can binary-search them;
    /// _skinDataFieldTags is parallel and gives the wire tag for the name at the same index.
    /// </summary>
    private static readonly string[] _skinDataFieldNames = new string[] { "get_time", "skin_id" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 0 (varint): skin_id is
    /// 1&lt;&lt;3 = 8, get_time is 2&lt;&lt;3 = 16, listed in the order of the sorted names.
    /// </summary>
    private static readonly uint[] _skinDataFieldTags = new uint[] { 16, 8 };
    
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private SkinData() { }
    
    public static SkinData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SkinData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SkinData ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Presence and value are stored separately, so HasSkinId tells an explicit zero apart from an
    /// absent field, which also reads as 0.
    /// </summary>
    public const int SkinIdFieldNumber = 1;
    private bool hasSkinId;
    private uint skinId_;
    public bool HasSkinId {
      get { return hasSkinId; }
    }
    public uint SkinId {
      get { return skinId_; }
    }
    
    public const int GetTimeFieldNumber = 2;
    private bool hasGetTime;
    private ulong getTime_;
    public bool HasGetTime {
      get { return hasGetTime; }
    }
    public ulong GetTime {
      get { return getTime_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized and building does not fail on
    /// missing values.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills memoizedSerializedSize. field_names is the sorted array,
    /// so skin_id is index 1 and get_time index 0, even though they are written as fields 1 then 2.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _skinDataFieldNames;
      if (hasSkinId) {
        output.WriteUInt32(1, field_names[1], SkinId);
      }
      if (hasGetTime) {
        output.WriteUInt64(2, field_names[0], GetTime);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is zero or more, so the marker cannot clash with a
    /// result.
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
    /// Sums tag-plus-varint sizes of the present fields only. Example: skin_id 300 needs one tag
    /// byte and two varint bytes, 3 in all; a message with no fields set is 0 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSkinId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, SkinId);
      }
      if (hasGetTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(2, GetTime);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Seeds with the type's hash and XORs in each present value, so messages equal by Equals hash
    /// alike; absent fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasSkinId) hash ^= skinId_.GetHashCode();
      if (hasGetTime) hash ^= getTime_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match first; values are compared only for fields both sides have, so two
    /// absent fields are equal whatever value is stored.
    /// </summary>
    public override bool Equals(object obj) {
      SkinData other = obj as SkinData;
      if (other == null) return false;
      if (hasSkinId != other.hasSkinId || (hasSkinId && !skinId_.Equals(other.skinId_))) return false;
      if (hasGetTime != other.hasGetTime || (hasGetTime && !getTime_.Equals(other.getTime_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints under the proto field names; PrintField gets the presence flag along with each value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("skin_id", hasSkinId, skinId_, writer);
      PrintField("get_time", hasGetTime, getTime_, writer);
    }


    /// <summary>
    /// Each ParseFrom overload creates an empty builder, merges the input and returns BuildParsed;
    /// the cast brings the base MergeFrom's return value back to this Builder type.
    /// </summary>
    public static SkinData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SkinData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SkinData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SkinData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SkinData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SkinData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix before the message body, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static SkinData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SkinData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static SkinData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SkinData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; protection comes from the Builder's resultIsReadOnly flag and its
    /// copy before writing, not from anything done here.
    /// </summary>
    private SkinData MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying; the builder copies only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SkinData prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder over one SkinData instance. While resultIsReadOnly is true, result may be shared
    /// with DefaultInstance or a built message and must not be written, so every setter and merge
    /// calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<SkinData, Builder> {
      private bool resultIsReadOnly;
      private SkinData result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SkinData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Replaces a shared result with a new instance and copies the old fields into it. The flag
      /// is cleared before MergeFrom so MergeFrom's own PrepareBuilder call sees a private result
      /// and does not copy again; if original is DefaultInstance, MergeFrom returns at once and the
      /// new result stays empty.
      /// </summary>
      private SkinData PrepareBuilder() {
        if (resultIsReadOnly) {
          SkinData original = result;
          result = new SkinData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class access goes through PrepareBuilder, so it gets a private, writable instance.
      /// </summary>
      protected override SkinData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields, so the next write allocates
      /// a fresh message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied field by field
      /// so later writes in either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override SkinData DefaultInstanceForType {
        get { return global::EvdaNo.common.SkinData.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so later setters on this builder copy first and the
      /// returned message is left as it was. Calling it twice with no writes between returns the
      /// same instance.
      /// </summary>
      public override SkinData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SkinData) {
          return MergeFrom((SkinData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The reference check skips an empty source. Only fields present in other overwrite; absent
      /// ones keep this builder's values, so merging {get_time=5} into {skin_id=2} gives both
      /// fields.
      /// </summary>
      public override Builder MergeFrom(SkinData other) {
        if (other == global::EvdaNo.common.SkinData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSkinId) {
          SkinId = other.SkinId;
        }
        if (other.HasGetTime) {
          GetTime = other.GetTime;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end. A tag of 0 with a name comes from a reader that
      /// yields field names; the name is binary-searched in the sorted array and mapped to its tag,
      /// so "skin_id" at index 1 becomes tag 8. Unknown names go to ParseUnknownField and are
      /// skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_skinDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _skinDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 with no name is invalid. An end-group tag ends this message and returns to the
          // enclosing group; any other unknown tag is handled by ParseUnknownField.
          switch (tag) {
            case 0: {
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
              // ReadUInt32 writes straight into result and its return value becomes the presence
              // flag; a repeated tag replaces the earlier value.
              result.hasSkinId = input.ReadUInt32(ref result.skinId_);
              break;
            }
            case 16: {
              result.hasGetTime = input.ReadUInt64(ref result.getTime_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSkinId {
        get { return result.hasSkinId; }
      }
      public uint SkinId {
        get { return result.SkinId; }
        set { SetSkinId(value); }
      }
      /// <summary>
      /// Goes through PrepareBuilder so a shared message is not written, then sets presence and
      /// value; returns the builder for chaining.
      /// </summary>
      public Builder SetSkinId(uint value) {
        PrepareBuilder();
        result.hasSkinId = true;
        result.skinId_ = value;
        return this;
      }
      /// <summary>
      /// Drops presence and resets the value to zero, so serialization omits the field.
      /// </summary>
      public Builder ClearSkinId() {
        PrepareBuilder();
        result.hasSkinId = false;
        result.skinId_ = 0;
        return this;
      }
      
      public bool HasGetTime {
        get { return result.hasGetTime; }
      }
      public ulong GetTime {
        get { return result.GetTime; }
        set { SetGetTime(value); }
      }
      /// <summary>
      /// Same pattern as SetSkinId for the 64-bit field 2.
      /// </summary>
      public Builder SetGetTime(ulong value) {
        PrepareBuilder();
        result.hasGetTime = true;
        result.getTime_ = value;
        return this;
      }
      public Builder ClearGetTime() {
        PrepareBuilder();
        result.hasGetTime = false;
        result.getTime_ = 0UL;
        return this;
      }
    }
    /// <summary>
    /// Reads Common.Descriptor only to run that type's static initialization before SkinData is
    /// first used; the comparison result is discarded.
    /// </summary>
    static SkinData() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Message with four optional fields: int32 activity_id (1), enum status (2), int32
  /// next_status_left_time (3) and int32 join_count (4), with the same builder, parsing and
  /// presence scheme as SkinData.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivityInfo : pb::GeneratedMessageLite<ActivityInfo, ActivityInfo.Builder> {
    private static readonly ActivityInfo defaultInstance = new ActivityInfo().MakeReadOnly();
    /// <summary>
    /// Sorted names with a parallel tag array: status at index 3 maps to tag 16 (field 2) and
    /// join_count at index 1 to tag 32 (field 4).
    /// </summary>
    private static readonly string[] _activityInfoFieldNames = new string[] { "activity_id", "join_count", "next_status_left_time", "status" };
    private static readonly uint[] _activityInfoFieldTags = new uint[] { 8, 32, 24, 16 };
    
    private ActivityInfo() { }
    
    public static ActivityInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActivityInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActivityInfo ThisMessage {
      get { return this; }
    }
    
    public const int ActivityIdFieldNumber = 1;
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public const int StatusFieldNumber = 2;
    private bool hasStatus;
    /// <summary>
    /// An absent status reads as ACTIVITY_STATUS_UNSTART, which ClearStatus also restores.
    /// </summary>
    private global::EvdaNo.common.ActivityStatus status_ = global::EvdaNo.common.ActivityStatus.ACTIVITY_STATUS_UNSTART;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public global::EvdaNo.common.ActivityStatus Status {
      get { return status_; }
    }
    
    public const int NextStatusLeftTimeFieldNumber = 3;
    private bool hasNextStatusLeftTime;
    private int nextStatusLeftTime_;
    public bool HasNextStatusLeftTime {
      get { return hasNextStatusLeftTime; }
    }
    public int NextStatusLeftTime {
      get { return nextStatusLeftTime_; }
    }
    
    public const int JoinCountFieldNumber = 4;
    private bool hasJoinCount;
    private int joinCount_;
    public bool HasJoinCount {
      get { return hasJoinCount; }
    }
    public int JoinCount {
      get { return joinCount_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in number order 1 to 4, each name taken from the sorted array, so status
    /// uses index 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _activityInfoFieldNames;
      if (hasActivityId) {
        output.WriteInt32(1, field_names[0], ActivityId);
      }
      if (hasStatus) {
        // WriteEnum gets both the integer value and the enum value itself.
        output.WriteEnum(2, field_names[3], (int) Status, Status);
      }
      if (hasNextStatusLeftTime) {
        output.WriteInt32(3, field_names[2], NextStatusLeftTime);
      }
      if (hasJoinCount) {
        output.WriteInt32(4, field_names[1], JoinCount);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Status is sized by its integer value. The int32 fields use ComputeInt32Size, so a negative
    /// value such as -1 takes ten varint bytes plus one tag byte.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
      }
      if (hasStatus) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Status);
      }
      if (hasNextStatusLeftTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, NextStatusLeftTime);
      }
      if (hasJoinCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, JoinCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Type hash XORed with the hash of each present field.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasStatus) hash ^= status_.GetHashCode();
      if (hasNextStatusLeftTime) hash ^= nextStatusLeftTime_.GetHashCode();
      if (hasJoinCount) hash ^= joinCount_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Field by field: presence must match, then values are compared only where present.
    /// </summary>
    public override bool Equals(object obj) {
      ActivityInfo other = obj as ActivityInfo;
      if (other == null) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasStatus != other.hasStatus || (hasStatus && !status_.Equals(other.status_))) return false;
      if (hasNextStatusLeftTime != other.hasNextStatusLeftTime || (hasNextStatusLeftTime && !nextStatusLeftTime_.Equals(other.nextStatusLeftTime_))) return false;
      if (hasJoinCount != other.hasJoinCount || (hasJoinCount && !joinCount_.Equals(other.joinCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("status", hasStatus, status_, writer);
      PrintField("next_status_left_time", hasNextStatusLeftTime, nextStatusLeftTime_, writer);
      PrintField("join_count", hasJoinCount, joinCount_, writer);
    }


    public static ActivityInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActivityInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActivityInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActivityInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActivityInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ActivityInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActivityInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private ActivityInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActivityInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ActivityInfo, Builder> {
      private bool resultIsReadOnly;
      private ActivityInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActivityInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy before the first write as in SkinData.Builder; the flag is cleared before
      /// MergeFrom to avoid a second copy.
      /// </summary>
      private ActivityInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ActivityInfo original = result;
          result = new ActivityInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActivityInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ActivityInfo DefaultInstanceForType {
        get { return global::EvdaNo.common.ActivityInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only so later writes on this builder go to a fresh copy.
      /// </summary>
      public override ActivityInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ActivityInfo) {
          return MergeFrom((ActivityInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields present in other, through the property setters so each one also sets
      /// its presence flag.
      /// </summary>
      public override Builder MergeFrom(ActivityInfo other) {
        if (other == global::EvdaNo.common.ActivityInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasNextStatusLeftTime) {
          NextStatusLeftTime = other.NextStatusLeftTime;
        }
        if (other.HasJoinCount) {
          JoinCount = other.JoinCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same loop as SkinData's: names map to tags through the sorted arrays, tag 0 on its own is
      /// invalid, and an end-group tag returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_activityInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _activityInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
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
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum returns true only for a number the enum defines, and then status is
              // marked present. For any other number hasStatus is not set to true and nothing here
              // stores the value held in unknown.
              if(input.ReadEnum(ref result.status_, out unknown)) {
                result.hasStatus = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 24: {
              // ReadInt32 sets presence from its return value; the same tag read again replaces
              // the earlier value.
              result.hasNextStatusLeftTime = input.ReadInt32(ref result.nextStatusLeftTime_);
              break;
            }
            case 32: {
              result.hasJoinCount = input.ReadInt32(ref result.joinCount_);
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
      /// <summary>
      /// Copies a shared message first, then sets presence and value.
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
        result.activityId_ = 0;
        return this;
      }
      
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public global::EvdaNo.common.ActivityStatus Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(global::EvdaNo.common.ActivityStatus value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      /// <summary>
      /// Resets to ACTIVITY_STATUS_UNSTART, the same value an unset status reports.
      /// </summary>
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = global::EvdaNo.common.ActivityStatus.ACTIVITY_STATUS_UNSTART;
        return this;
      }
      
      public bool HasNextStatusLeftTime {
        get { return result.hasNextStatusLeftTime; }
      }
      public int NextStatusLeftTime {
        get { return result.NextStatusLeftTime; }
        set { SetNextStatusLeftTime(value); }
      }
      public Builder SetNextStatusLeftTime(int value) {
        PrepareBuilder();
        result.hasNextStatusLeftTime = true;
        result.nextStatusLeftTime_ = value;
        return this;
      }
      public Builder ClearNextStatusLeftTime() {
        PrepareBuilder();
        result.hasNextStatusLeftTime = false;
        result.nextStatusLeftTime_ = 0;
        return this;
      }
      
      public bool HasJoinCount {
        get { return result.hasJoinCount; }
      }
      public int JoinCount {
        get { return result.JoinCount; }
        set { SetJoinCount(value); }
      }
      /// <summary>
      /// Same pattern for join_count, field 4.
      /// </summary>
      public Builder SetJoinCount(int value) {
        PrepareBuilder();
        result.hasJoinCount = true;
        result.joinCount_ = value;
        return this;
      }
      public Builder ClearJoinCount() {
        PrepareBuilder();
        result.hasJoinCount = false;
        result.joinCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touches Common.Descriptor only to run that type's static initialization before ActivityInfo
    /// is first used.
    /// </summary>
    static ActivityInfo() {
      object.ReferenceEquals(global::EvdaNo.common.Common.Descriptor, null);
    }
  }
  
  #endregion
  
}
