/*
 * Holds a read-only protocol buffers message with an optional unsigned result id, an optional
 * signed activity id and a repeated list of RoleOperatingActivityRank entries, together with the
 * mutable Builder that creates it. Parsing creates a Builder, reads tags from the input into the
 * builder's private message, then freezes and returns that message. Writing computes and caches
 * the encoded size, then emits each set field in field-number order. The Builder shares its
 * current message until the first change and copies it then, so a message handed out by
 * BuildPartial or the default instance never changes afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  /// <summary>
  /// Immutable once built; obtain instances from DefaultInstance, the ParseFrom overloads or a
  /// Builder, since the constructor is private.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryOperatingActivityRankAck : pb::GeneratedMessageLite<QueryOperatingActivityRankAck, QueryOperatingActivityRankAck.Builder> {
    /// <summary>
    /// Frozen empty message that every new or cleared Builder starts from; equality checks against
    /// it let MergeFrom skip empty input.
    /// </summary>
    private static readonly QueryOperatingActivityRankAck defaultInstance = new QueryOperatingActivityRankAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser looks names up with Array.BinarySearch, and
    /// the tag array below is parallel to it by index.
    /// </summary>
    private static readonly string[] _queryOperatingActivityRankAckFieldNames = new string[] { "activity_id", "result_id", "role_ranks" };
    /// <summary>
    /// Tag is field number shifted left three bits OR wire type: activity_id 2&lt;&lt;3|0=16,
    /// result_id 1&lt;&lt;3|0=8, role_ranks 3&lt;&lt;3|2=26 (length-delimited).
    /// </summary>
    private static readonly uint[] _queryOperatingActivityRankAckFieldTags = new uint[] { 16, 8, 26 };

    #region Constructors
    private QueryOperatingActivityRankAck() {}
    #endregion

    public static QueryOperatingActivityRankAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override QueryOperatingActivityRankAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QueryOperatingActivityRankAck ThisMessage {
      get { return this; }
    }
    #region Nested types
    #endregion

    #region QueryOperatingActivityRankAck field definitions
    public const int ResultIdFieldNumber = 1;
    /// <summary>
    /// Presence flag separate from the value, so an explicit zero is written and compared while an
    /// unset field is not.
    /// </summary>
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }

    public const int ActivityIdFieldNumber = 2;
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }

    public const int RoleRanksFieldNumber = 3;
    /// <summary>
    /// Frozen by MakeReadOnly when the message is built; only the Builder adds to it before that.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityRank> roleRanks_ = new pbc::PopsicleList<global::EvdaNo.common.RoleOperatingActivityRank>();
    /// <summary>
    /// Returns the backing list itself rather than a copy.
    /// </summary>
    public scg::IList<global::EvdaNo.common.RoleOperatingActivityRank> RoleRanksList {
      get { return roleRanks_; }
    }
    public int RoleRanksCount {
      get { return roleRanks_.Count; }
    }
    public global::EvdaNo.common.RoleOperatingActivityRank GetRoleRanks(int index) {
      return roleRanks_[index];
    }
    #endregion
    
    /// <summary>
    /// Always true: no field is required and nested rank messages are not checked here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills memoizedSerializedSize before any bytes are written; the names array is indexed by
      // sorted position, so result_id is index 1 and activity_id index 0.
      CalcSerializedSize();
      string[] field_names = _queryOperatingActivityRankAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[1], ResultId);
      }
      if (hasActivityId) {
        output.WriteInt32(2, field_names[0], ActivityId);
      }
      // An empty repeated field is omitted entirely.
      if (roleRanks_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], roleRanks_);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative.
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
    /// Example: ResultId 5 and ActivityId 300 with no ranks gives 2 bytes (tag plus one-byte
    /// varint) plus 3 bytes (tag plus two-byte varint) = 5; a negative ActivityId costs a ten-byte
    /// varint.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, ActivityId);
      }
      foreach (global::EvdaNo.common.RoleOperatingActivityRank element in RoleRanksList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// XOR of the set fields' hashes ignores list order, which stays consistent with Equals because
    /// equal messages still hash alike; two identical rank entries cancel each other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) {
        hash ^= resultId_.GetHashCode();
      }
      if (hasActivityId) {
        hash ^= activityId_.GetHashCode();
      }
      foreach(EvdaNo.common.RoleOperatingActivityRank i in roleRanks_)
        hash ^= i.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Presence must match first, so an unset field equals only another unset field; ranks are
    /// compared element by element in order.
    /// </summary>
    public override bool Equals(object obj) {
      QueryOperatingActivityRankAck other = obj as QueryOperatingActivityRankAck;
      if (other == null) return false;
      if (hasResultId != other.hasResultId || hasResultId && !resultId_.Equals(other.resultId_)) return false;
      if (hasActivityId != other.hasActivityId || hasActivityId && !activityId_.Equals(other.activityId_)) return false;
      if (roleRanks_.Count != other.roleRanks_.Count) return false;
      for (int ix=0; ix < roleRanks_.Count; ix++)
        if (!roleRanks_[ix].Equals(other.roleRanks_[ix])) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("role_ranks", roleRanks_, writer);
    }
    #region MessageLite

    /// <summary>
    /// Every ParseFrom overload builds from an empty Builder and finishes with BuildParsed, so the
    /// returned message is frozen.
    /// </summary>
    public static QueryOperatingActivityRankAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and stops after that many bytes, letting several messages
    /// share one stream.
    /// </summary>
    public static QueryOperatingActivityRankAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryOperatingActivityRankAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns this so the static default instance can be frozen in its own initializer.
    /// </summary>
    private QueryOperatingActivityRankAck MakeReadOnly() {
      roleRanks_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new Builder shares the prototype and copies it only when first changed.
    /// </summary>
    public static Builder CreateBuilder(QueryOperatingActivityRankAck prototype) {
      return new Builder(prototype);
    }
    #endregion

    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private one it may change in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryOperatingActivityRankAck, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// No copy is made yet; the first setter triggers PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryOperatingActivityRankAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private QueryOperatingActivityRankAck result;

      /// <summary>
      /// Every mutator calls this first; resultIsReadOnly is cleared before MergeFrom so the
      /// MergeFrom below, which itself calls PrepareBuilder, does not copy again.
      /// </summary>
      private QueryOperatingActivityRankAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryOperatingActivityRankAck original = result;
          result = new QueryOperatingActivityRankAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryOperatingActivityRankAck MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }

      /// <summary>
      /// Replaces the reference instead of clearing fields, because result may be a message already
      /// handed to callers.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared frozen result can be shared again; a private one is copied so the two builders
      /// never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QueryOperatingActivityRankAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryOperatingActivityRankAck.DefaultInstance; }
      }

      /// <summary>
      /// Marks result shared so later setters copy first, keeping the returned message unchanged.
      /// </summary>
      public override QueryOperatingActivityRankAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type falls back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryOperatingActivityRankAck) {
          return MergeFrom((QueryOperatingActivityRankAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite ours; ranks are appended, so ours [a] merged with [b, c]
      /// gives [a, b, c].
      /// </summary>
      public override Builder MergeFrom(QueryOperatingActivityRankAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryOperatingActivityRankAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.roleRanks_.Count != 0) {
          result.roleRanks_.Add(other.roleRanks_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports end of input or an end-group tag ends this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped to its numeric tag through the sorted arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryOperatingActivityRankAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryOperatingActivityRankAckFieldTags[field_ordinal];
            else {
              // Names not in the table are handed to ParseUnknownField and the loop moves on.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero is never a valid field tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its end has been
              // reached.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32's return value becomes the presence flag for the field just read.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 16: {
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 26: {
              // Appends the rank messages read here to the list, using the default instance as the
              // template for each one.
              input.ReadMessageArray(tag, field_name, result.roleRanks_, global::EvdaNo.common.RoleOperatingActivityRank.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region QueryOperatingActivityRankAck field definitions
      /// <summary>
      /// Reads the current message directly; reading needs no copy.
      /// </summary>
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        // Resets the value as well, so a later SetResultId or merge starts from zero.
        result.resultId_ = 0;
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
      
      /// <summary>
      /// Calls PrepareBuilder because callers can change the returned list, which is the live list
      /// of the builder's message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.RoleOperatingActivityRank> RoleRanksList {
        get { return PrepareBuilder().roleRanks_; }
      }
      public int RoleRanksCount {
        get { return result.RoleRanksCount; }
      }
      public global::EvdaNo.common.RoleOperatingActivityRank GetRoleRanks(int index) {
        return result.GetRoleRanks(index);
      }
      /// <summary>
      /// The index must already exist in the list; a null value throws before any copy is made.
      /// </summary>
      public Builder SetRoleRanks(int index, global::EvdaNo.common.RoleOperatingActivityRank value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleRanks_[index] = value;
        return this;
      }
      public Builder SetRoleRanks(int index, global::EvdaNo.common.RoleOperatingActivityRank.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // builderForValue is built here, at the moment of the call.
        result.roleRanks_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRoleRanks(global::EvdaNo.common.RoleOperatingActivityRank value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.roleRanks_.Add(value);
        return this;
      }
      public Builder AddRoleRanks(global::EvdaNo.common.RoleOperatingActivityRank.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.roleRanks_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values in enumeration order after any existing ranks.
      /// </summary>
      public Builder AddRangeRoleRanks(scg::IEnumerable<global::EvdaNo.common.RoleOperatingActivityRank> values) {
        PrepareBuilder();
        result.roleRanks_.Add(values);
        return this;
      }
      public Builder ClearRoleRanks() {
        PrepareBuilder();
        result.roleRanks_.Clear();
        return this;
      }
      #endregion
    }

    /// <summary>
    /// Touches LobbyCl.Descriptor so that type's static setup runs before this message is used; the
    /// comparison result is discarded.
    /// </summary>
    static QueryOperatingActivityRankAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
