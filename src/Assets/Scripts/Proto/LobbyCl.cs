/*
 * Defines two protocol buffer lite messages in the lobby_cl namespace. The request carries an
 * activity id and a stage id. The reply carries those two ids plus a nested
 * RoleOperatingActivityData. Each message is read-only from outside and is built through its
 * nested Builder, which shares the message it wraps until the first change and then copies it, so
 * a message already handed out is not changed by later builder calls. The static ParseFrom
 * overloads parse through Builder.MergeFrom, which reads tags in a loop and stores each known
 * field together with its presence flag. WriteTo emits only the fields whose presence flag is set,
 * and the encoded size is computed once and cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
namespace EvdaNo.lobby_cl {
  /// <summary>
  /// Request message with two optional int32 fields: activity id (field 1) and stage id (field 2).
  /// Each field has a presence flag, so a field set to 0 is different from one never set.
  /// IsInitialized is always true because neither field is required.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryRoleOperatingActivityDataReq : pb::GeneratedMessageLite<QueryRoleOperatingActivityDataReq, QueryRoleOperatingActivityDataReq.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used by a new Builder until its first
    /// change. MergeFrom compares against it by reference and treats it as nothing to merge.
    /// </summary>
    private static readonly QueryRoleOperatingActivityDataReq defaultInstance = new QueryRoleOperatingActivityDataReq().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which Array.BinarySearch in MergeFrom requires. A name
    /// added out of order would make the lookup miss.
    /// </summary>
    private static readonly string[] _queryRoleOperatingActivityDataReqFieldNames = new string[] { "activity_id", "stage_id" };
    /// <summary>
    /// Wire tags paired with the names above by index. Each tag is the field number shifted left
    /// three bits with wire type 0 for varint, so 1&lt;&lt;3 = 8 and 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _queryRoleOperatingActivityDataReqFieldTags = new uint[] { 8, 16 };
    
    public const int ActivityIdFieldNumber = 1;
    private bool hasActivityId;
    private int activityId_;

    public const int StageIdFieldNumber = 2;
    private bool hasStageId;
    private int stageId_;
    /// <summary>
    /// Cached byte size, where -1 means not yet computed. A message with no fields present caches
    /// 0, so the sentinel has to stay negative.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private, so instances come only from the default instance and from Builder, which copies
    /// before changing anything.
    /// </summary>
    private QueryRoleOperatingActivityDataReq() { }
    
    public static QueryRoleOperatingActivityDataReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryRoleOperatingActivityDataReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryRoleOperatingActivityDataReq ThisMessage {
      get { return this; }
    }
    
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits the present fields in field number order, each as a tag followed by a varint. An
    /// absent field writes nothing, so an empty message writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryRoleOperatingActivityDataReqFieldNames;
      if (hasActivityId) {
        output.WriteInt32(1, field_names[0], ActivityId);
      }
      if (hasStageId) {
        output.WriteInt32(2, field_names[1], StageId);
      }
    }
    
    /// <summary>
    /// Returns the cached size if it is set, otherwise computes and caches it through
    /// CalcSerializedSize.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds up the tag-plus-varint size of each present field. For example, ActivityId 5 and
    /// StageId 300 give 1+1 and 1+2, for 5 bytes. A negative value takes a ten-byte varint, so
    /// ActivityId -1 alone costs 11. The cached value stays valid because the builder copies the
    /// message before any change.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StageId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type hash and XORs in each present field, so absent fields leave the hash
    /// unchanged. Equal ids in both fields cancel out: 3 and 3 give the type hash alone, and Equals
    /// still tells that apart from an empty message.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when both presence flags match and, for each present field, the
    /// values match. The stored value of an absent field is never compared. Any object that is not
    /// this request type, including null, is unequal.
    /// </summary>
    public override bool Equals(object obj) {
      QueryRoleOperatingActivityDataReq other = obj as QueryRoleOperatingActivityDataReq;
      if (other == null) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      return true;
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
    }
    
    /// <summary>
    /// Each ParseFrom overload runs MergeFrom on a fresh Builder and finishes with BuildParsed. The
    /// overloads that take an extension registry pass it through to unknown-field handling.
    /// </summary>
    public static QueryRoleOperatingActivityDataReq ParseFrom(pb::ByteString data) {
      return ((Builder) new Builder().MergeFrom(data)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(byte[] data) {
      return ((Builder) new Builder().MergeFrom(data)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) new Builder().MergeFrom(input)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then parses exactly that many bytes, so several
    /// messages can be read one after another from the same stream.
    /// </summary>
    public static QueryRoleOperatingActivityDataReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) new Builder().MergeFrom(input)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance unchanged. Read-only status is kept by the builder's resultIsReadOnly
    /// flag, not by any state in the message.
    /// </summary>
    private QueryRoleOperatingActivityDataReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) wrap the existing message without copying it; the
    /// copy happens on the builder's first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryRoleOperatingActivityDataReq prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder holding one message in result, plus a flag saying whether that message may
    /// be shared with others. While the flag is set, every mutator first copies through
    /// PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryRoleOperatingActivityDataReq, Builder> {
      private bool resultIsReadOnly;
      private QueryRoleOperatingActivityDataReq result;

      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts out sharing the default instance, so building without any change returns
      /// DefaultInstance itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom as read-only, so later setter calls on this builder do not change the
      /// prototype.
      /// </summary>
      internal Builder(QueryRoleOperatingActivityDataReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: when result is shared, swaps in a new empty message and copies the old
      /// one's present fields into it. The flag is cleared before MergeFrom runs because MergeFrom
      /// and the setters it calls enter PrepareBuilder again and would otherwise keep copying. If
      /// the old message is the default instance, MergeFrom returns at once and the new one stays
      /// empty.
      /// </summary>
      private QueryRoleOperatingActivityDataReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryRoleOperatingActivityDataReq original = result;
          result = new QueryRoleOperatingActivityDataReq();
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
      /// Goes through PrepareBuilder, so a caller of MessageBeingBuilt always gets a private copy
      /// it may change.
      /// </summary>
      protected override QueryRoleOperatingActivityDataReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default instance instead of clearing fields in place, so messages
      /// already handed out by BuildPartial keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared by the clone as well. A private result is copied field by
      /// field into a new builder, so the two builders never change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QueryRoleOperatingActivityDataReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryRoleOperatingActivityDataReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it, so the next change on this builder copies first and
      /// the returned message stays as it is. Calling it twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override QueryRoleOperatingActivityDataReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed merge; anything else is left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryRoleOperatingActivityDataReq) {
          return MergeFrom((QueryRoleOperatingActivityDataReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields present in other, overwriting ours and leaving the rest alone. For
      /// example, with ActivityId 5 and StageId 2 set here and only StageId 7 set in other, the
      /// result is ActivityId 5 and StageId 7. Merging the default instance returns without
      /// copying.
      /// </summary>
      public override Builder MergeFrom(QueryRoleOperatingActivityDataReq other) {
        if (other == global::EvdaNo.lobby_cl.QueryRoleOperatingActivityDataReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the input ends or an end-group tag appears, and a field that appears
      /// twice keeps the last value read. Values already in the builder stay unless the input
      /// overwrites them.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // looked up in the sorted name table and mapped to its wire tag; an unknown name is
          // handed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryRoleOperatingActivityDataReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryRoleOperatingActivityDataReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message when it is embedded as a group. Any other
            // unlisted tag goes to ParseUnknownField instead of failing the parse.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1, a varint. ReadInt32 writes into the field by reference, and its return
            // value sets the presence flag. Writing to result directly is fine because
            // PrepareBuilder already ran at the top of this method.
            case 8: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 16: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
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
      /// Sets the value and marks it present, copying the message first if it is shared. Returns
      /// the builder for chaining.
      /// </summary>
      public Builder SetActivityId(int value) {
        PrepareBuilder();
        result.hasActivityId = true;
        result.activityId_ = value;
        return this;
      }
      /// <summary>
      /// Marks the field absent and zeroes it, so a cleared field neither writes nor affects Equals
      /// or GetHashCode.
      /// </summary>
      public Builder ClearActivityId() {
        PrepareBuilder();
        result.hasActivityId = false;
        result.activityId_ = 0;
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
    /// <summary>
    /// Reading LobbyCl.Descriptor runs that class's static initialization before this type is first
    /// used; the result of the comparison is discarded.
    /// </summary>
    static QueryRoleOperatingActivityDataReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }

  /// <summary>
  /// Reply message with the same two int32 ids as the request, plus an optional nested
  /// RoleOperatingActivityData as field 3. Its builder follows the same copy-on-write rules as the
  /// request's builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryRoleOperatingActivityDataAck : pb::GeneratedMessageLite<QueryRoleOperatingActivityDataAck, QueryRoleOperatingActivityDataAck.Builder> {
    private static readonly QueryRoleOperatingActivityDataAck defaultInstance = new QueryRoleOperatingActivityDataAck().MakeReadOnly();
    /// <summary>
    /// Sorted by name, so data comes second even though it is field 3. Anything indexing this array
    /// must use the sorted position, not the field number.
    /// </summary>
    private static readonly string[] _queryRoleOperatingActivityDataAckFieldNames = new string[] { "activity_id", "data", "stage_id" };
    /// <summary>
    /// Tags paired with the sorted names: 8 and 16 are varint fields 1 and 2, and 26 is field 3
    /// with wire type 2 for length-delimited, 3&lt;&lt;3 | 2.
    /// </summary>
    private static readonly uint[] _queryRoleOperatingActivityDataAckFieldTags = new uint[] { 8, 26, 16 };
    
    public const int ActivityIdFieldNumber = 1;
    private bool hasActivityId;
    private int activityId_;

    public const int StageIdFieldNumber = 2;
    private bool hasStageId;
    private int stageId_;

    public const int DataFieldNumber = 3;
    private bool hasData;
    /// <summary>
    /// Null while absent; the Data property substitutes the default instance so readers do not see
    /// null.
    /// </summary>
    private global::EvdaNo.common.RoleOperatingActivityData data_;
    private int memoizedSerializedSize = -1;

    private QueryRoleOperatingActivityDataAck() { }
    
    public static QueryRoleOperatingActivityDataAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryRoleOperatingActivityDataAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryRoleOperatingActivityDataAck ThisMessage {
      get { return this; }
    }
    
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public bool HasData {
      get { return hasData; }
    }
    /// <summary>
    /// Returns the shared empty RoleOperatingActivityData when no value is held, so callers can
    /// read its fields without a null check. HasData is the way to tell absent from empty.
    /// </summary>
    public global::EvdaNo.common.RoleOperatingActivityData Data {
      get { return data_ ?? global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes in field number order 1, 2, 3, but takes names from the sorted table. That is why
    /// stage_id uses index 2 and data uses index 1 below.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryRoleOperatingActivityDataAckFieldNames;
      if (hasActivityId) {
        output.WriteInt32(1, field_names[0], ActivityId);
      }
      if (hasStageId) {
        output.WriteInt32(2, field_names[2], StageId);
      }
      if (hasData) {
        output.WriteMessage(3, field_names[1], Data);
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
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StageId);
      }
      if (hasData) {
        // Counts the tag byte, the varint length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, Data);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      if (hasData) hash ^= data_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryRoleOperatingActivityDataAck other = obj as QueryRoleOperatingActivityDataAck;
      if (other == null) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      // The nested message is compared through its own Equals, and only when both sides hold one.
      if (hasData != other.hasData || (hasData && !data_.Equals(other.data_))) return false;
      return true;
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("data", hasData, data_, writer);
    }
    
    public static QueryRoleOperatingActivityDataAck ParseFrom(pb::ByteString data) {
      return ((Builder) new Builder().MergeFrom(data)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(byte[] data) {
      return ((Builder) new Builder().MergeFrom(data)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) new Builder().MergeFrom(input)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) new Builder().MergeFrom(input)).BuildParsed();
    }
    public static QueryRoleOperatingActivityDataAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) new Builder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    private QueryRoleOperatingActivityDataAck MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryRoleOperatingActivityDataAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryRoleOperatingActivityDataAck, Builder> {
      private bool resultIsReadOnly;
      private QueryRoleOperatingActivityDataAck result;

      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryRoleOperatingActivityDataAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private QueryRoleOperatingActivityDataAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryRoleOperatingActivityDataAck original = result;
          result = new QueryRoleOperatingActivityDataAck();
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
      
      protected override QueryRoleOperatingActivityDataAck MessageBeingBuilt {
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

      public override QueryRoleOperatingActivityDataAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryRoleOperatingActivityDataAck.DefaultInstance; }
      }
      
      public override QueryRoleOperatingActivityDataAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryRoleOperatingActivityDataAck) {
          return MergeFrom((QueryRoleOperatingActivityDataAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QueryRoleOperatingActivityDataAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryRoleOperatingActivityDataAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        // MergeData merges the nested message field by field instead of replacing it, so nested
        // fields set here and absent from other are kept.
        if (other.HasData) {
          MergeData(other.Data);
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
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryRoleOperatingActivityDataAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryRoleOperatingActivityDataAckFieldTags[field_ordinal];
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
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            // Field 3 is length-delimited. A fresh nested builder is seeded with any Data already
            // read, then the bytes are merged into it, so a repeated field 3 merges rather than
            // replaces.
            case 26: {
              global::EvdaNo.common.RoleOperatingActivityData.Builder subBuilder = global::EvdaNo.common.RoleOperatingActivityData.CreateBuilder();
              if (result.hasData) {
                subBuilder.MergeFrom(Data);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial produces the nested message, and the Data setter then stores it and
              // marks it present.
              Data = subBuilder.BuildPartial();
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
      
      public bool HasData {
        get { return result.hasData; }
      }
      public global::EvdaNo.common.RoleOperatingActivityData Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      /// <summary>
      /// Rejects null before PrepareBuilder runs, so a failed call leaves the builder's shared
      /// state untouched.
      /// </summary>
      public Builder SetData(global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
      public Builder SetData(global::EvdaNo.common.RoleOperatingActivityData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value into an existing nested message through a builder seeded with it. When
      /// nothing is held, or the held value is the shared default instance, value is stored
      /// directly, since merging into an empty message would give the same fields. Either way Data
      /// ends up present.
      /// </summary>
      public Builder MergeData(global::EvdaNo.common.RoleOperatingActivityData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasData &&
            result.data_ != global::EvdaNo.common.RoleOperatingActivityData.DefaultInstance) {
            result.data_ = global::EvdaNo.common.RoleOperatingActivityData.CreateBuilder(result.data_).MergeFrom(value).BuildPartial();
        } else {
          result.data_ = value;
        }
        result.hasData = true;
        return this;
      }
      /// <summary>
      /// Sets data_ to null along with the flag, so the Data getter returns the default instance
      /// again.
      /// </summary>
      public Builder ClearData() {
        PrepareBuilder();
        result.hasData = false;
        result.data_ = null;
        return this;
      }
    }
    /// <summary>
    /// Like the request type, touches LobbyCl.Descriptor so that class's static initialization runs
    /// before this type is first used.
    /// </summary>
    static QueryRoleOperatingActivityDataAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
#endregion


#endregion Designer generated code
