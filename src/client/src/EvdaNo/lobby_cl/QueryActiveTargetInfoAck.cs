/*
 * Holds one immutable protocol-buffer message with an optional nested target record, a repeated
 * list of statistic records and two optional integers, along with its mutable Builder. Parsing
 * runs through Builder.MergeFrom, which reads tags from a coded stream and fills the builder's
 * private result, and then a build call freezes that result and hands it out. The builder shares
 * an instance until its first edit, then works on a private copy, so frozen messages are never
 * changed through it. Writing goes through WriteTo, which first computes and caches the encoded
 * size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryActiveTargetInfoAck : pb::GeneratedMessageLite<QueryActiveTargetInfoAck, QueryActiveTargetInfoAck.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false and a frozen statistics list; new builders
    /// start out pointing at it instead of allocating.
    /// </summary>
    private static readonly QueryActiveTargetInfoAck defaultInstance = new QueryActiveTargetInfoAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch; adding a
    /// field out of order would make lookups miss.
    /// </summary>
    private static readonly string[] _queryActiveTargetInfoAckFieldNames = new string[] { "active_target_info", "full_activity_finish_count", "point_index", "statistics" };
    /// <summary>
    /// Parallel to the names array, so index i holds the wire tag of name i; each tag is field
    /// number shifted left three bits plus wire type, e.g. statistics is 2&lt;&lt;3|2 = 18 and
    /// point_index is 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _queryActiveTargetInfoAckFieldTags = new uint[] { 10, 24, 32, 18 };
    
    #region Constructors
    private QueryActiveTargetInfoAck() { }
    #endregion
    
    public static QueryActiveTargetInfoAck DefaultInstance {
      get { return defaultInstance; }
    }

    public override QueryActiveTargetInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryActiveTargetInfoAck ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryActiveTargetInfoAck, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance; any edit
      /// must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryActiveTargetInfoAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        // Points at the shared default instead of a fresh object; the first edit copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Used by ToBuilder and Clone to share an existing message; the read-only flag makes the
      /// first edit copy it rather than change the prototype.
      /// </summary>
      internal Builder(QueryActiveTargetInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: swaps a shared result for a fresh instance and merges the old contents
      /// into it. The flag is cleared before MergeFrom, so the nested PrepareBuilder call returns
      /// at once instead of copying again, and merging from the default instance is skipped by its
      /// early return.
      /// </summary>
      private QueryActiveTargetInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryActiveTargetInfoAck original = result;
          result = new QueryActiveTargetInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override QueryActiveTargetInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all edits in one step by pointing back at the shared default, without clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because either will copy before editing;
      /// a result still being edited is merged into a new builder so the two never write to the
      /// same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QueryActiveTargetInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryActiveTargetInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and freezes its statistics list, so later edits on this builder go
      /// to a new copy and the returned message stays unchanged; calling it twice with no edits in
      /// between returns the same instance.
      /// </summary>
      public override QueryActiveTargetInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Fast path for another message of this type; any other message type falls to the base
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryActiveTargetInfoAck) {
          return MergeFrom((QueryActiveTargetInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merge rules: the nested target record is merged field by field, statistics are appended
      /// after any already present, and each integer overwrites only when the other message has it
      /// set. Merging the default instance returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(QueryActiveTargetInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryActiveTargetInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActiveTargetInfo) {
          MergeActiveTargetInfo(other.ActiveTargetInfo);
        }
        if (other.statistics_.Count != 0) {
          result.statistics_.Add(other.statistics_);
        }
        if (other.HasFullActivityFinishCount) {
          FullActivityFinishCount = other.FullActivityFinishCount;
        }
        if (other.HasPointIndex) {
          PointIndex = other.PointIndex;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Readers that supply field
      /// names with tag 0 have the name mapped to its tag through the sorted name table; unknown
      /// names are handed to ParseUnknownField and skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryActiveTargetInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryActiveTargetInfoAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name cannot be mapped to any field, so parsing stops with an
              // error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks the end of this message when it is nested as a group, so
              // control goes back to the caller with the fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated occurrence of field 1 is merged into the value already read instead of
              // replacing it, using a sub-builder seeded with the current value.
              global::EvdaNo.common.ActiveTargetData.Builder subBuilder = global::EvdaNo.common.ActiveTargetData.CreateBuilder();
              if (result.hasActiveTargetInfo) {
                subBuilder.MergeFrom(ActiveTargetInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ActiveTargetInfo = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends every statistic entry read to the list, so repeated occurrences add up
              // instead of replacing earlier ones.
              input.ReadMessageArray(tag, field_name, result.statistics_, global::EvdaNo.common.ActiveTargetStatistic.DefaultInstance, extensionRegistry);
              break;
            }
            case 24: {
              // ReadInt32 writes straight into the backing field and its return value becomes the
              // has-flag.
              result.hasFullActivityFinishCount = input.ReadInt32(ref result.fullActivityFinishCount_);
              break;
            }
            case 32: {
              result.hasPointIndex = input.ReadInt32(ref result.pointIndex_);
              break;
            }
          }
        }
        
        return this;
      }
      
      public bool HasActiveTargetInfo {
        get { return result.hasActiveTargetInfo; }
      }
      public global::EvdaNo.common.ActiveTargetData ActiveTargetInfo {
        get { return result.ActiveTargetInfo; }
        set { SetActiveTargetInfo(value); }
      }
      /// <summary>
      /// Rejects null and replaces any existing value outright; use MergeActiveTargetInfo to
      /// combine with it.
      /// </summary>
      public Builder SetActiveTargetInfo(global::EvdaNo.common.ActiveTargetData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasActiveTargetInfo = true;
        result.activeTargetInfo_ = value;
        return this;
      }
      /// <summary>
      /// Builds the sub-builder right away, so later changes to builderForValue do not reach this
      /// message.
      /// </summary>
      public Builder SetActiveTargetInfo(global::EvdaNo.common.ActiveTargetData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasActiveTargetInfo = true;
        result.activeTargetInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeActiveTargetInfo(global::EvdaNo.common.ActiveTargetData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing value; when the field is unset or equals the shared
        // default, the new value is stored as is, which avoids building a copy of an empty record.
        if (result.hasActiveTargetInfo &&
            result.activeTargetInfo_ != global::EvdaNo.common.ActiveTargetData.DefaultInstance) {
            result.activeTargetInfo_ = global::EvdaNo.common.ActiveTargetData.CreateBuilder(result.activeTargetInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.activeTargetInfo_ = value;
        }
        result.hasActiveTargetInfo = true;
        return this;
      }
      public Builder ClearActiveTargetInfo() {
        PrepareBuilder();
        result.hasActiveTargetInfo = false;
        // Storing null is safe for readers because the ActiveTargetInfo getter falls back to the
        // default instance.
        result.activeTargetInfo_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder before returning the list so that callers who change it change this
      /// builder's private copy, not a frozen message.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ActiveTargetStatistic> StatisticsList {
        get { return PrepareBuilder().statistics_; }
      }
      public int StatisticsCount {
        get { return result.StatisticsCount; }
      }
      /// <summary>
      /// Reads from result without copying; an index out of range fails in the list indexer.
      /// </summary>
      public global::EvdaNo.common.ActiveTargetStatistic GetStatistics(int index) {
        return result.GetStatistics(index);
      }
      /// <summary>
      /// Replaces an existing entry only; the index must already be in range, since this does not
      /// grow the list.
      /// </summary>
      public Builder SetStatistics(int index, global::EvdaNo.common.ActiveTargetStatistic value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.statistics_[index] = value;
        return this;
      }
      public Builder SetStatistics(int index, global::EvdaNo.common.ActiveTargetStatistic.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.statistics_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStatistics(global::EvdaNo.common.ActiveTargetStatistic value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.statistics_.Add(value);
        return this;
      }
      public Builder AddStatistics(global::EvdaNo.common.ActiveTargetStatistic.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.statistics_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Takes no null check here; the values are passed to the list's own bulk Add.
      /// </summary>
      public Builder AddRangeStatistics(scg::IEnumerable<global::EvdaNo.common.ActiveTargetStatistic> values) {
        PrepareBuilder();
        result.statistics_.Add(values);
        return this;
      }
      public Builder ClearStatistics() {
        PrepareBuilder();
        result.statistics_.Clear();
        return this;
      }
      
      public bool HasFullActivityFinishCount {
        get { return result.hasFullActivityFinishCount; }
      }
      public int FullActivityFinishCount {
        get { return result.FullActivityFinishCount; }
        set { SetFullActivityFinishCount(value); }
      }
      public Builder SetFullActivityFinishCount(int value) {
        PrepareBuilder();
        result.hasFullActivityFinishCount = true;
        result.fullActivityFinishCount_ = value;
        return this;
      }
      public Builder ClearFullActivityFinishCount() {
        PrepareBuilder();
        result.hasFullActivityFinishCount = false;
        // Resets the value to 0 as well, so the getter shows 0 after a clear, the same as on a
        // message where the field was never set.
        result.fullActivityFinishCount_ = 0;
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
    }
    #endregion
    
    /// <summary>
    /// Field numbers from the message schema; they are encoded into the wire tags in the tag table
    /// above.
    /// </summary>
    public const int ActiveTargetInfoFieldNumber = 1;
    private bool hasActiveTargetInfo;
    private global::EvdaNo.common.ActiveTargetData activeTargetInfo_;
    public bool HasActiveTargetInfo {
      get { return hasActiveTargetInfo; }
    }
    public global::EvdaNo.common.ActiveTargetData ActiveTargetInfo {
      // Never returns null: an unset or cleared field reads as the shared empty record, so use
      // HasActiveTargetInfo to tell unset apart from empty.
      get { return activeTargetInfo_ ?? global::EvdaNo.common.ActiveTargetData.DefaultInstance; }
    }
    
    public const int StatisticsFieldNumber = 2;
    /// <summary>
    /// Each instance gets its own list, which MakeReadOnly freezes once the message is built or
    /// used as the default.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ActiveTargetStatistic> statistics_ = new pbc::PopsicleList<global::EvdaNo.common.ActiveTargetStatistic>();
    public scg::IList<global::EvdaNo.common.ActiveTargetStatistic> StatisticsList {
      get { return statistics_; }
    }
    public int StatisticsCount {
      get { return statistics_.Count; }
    }
    public global::EvdaNo.common.ActiveTargetStatistic GetStatistics(int index) {
      return statistics_[index];
    }
    
    public const int FullActivityFinishCountFieldNumber = 3;
    private bool hasFullActivityFinishCount;
    private int fullActivityFinishCount_;
    public bool HasFullActivityFinishCount {
      get { return hasFullActivityFinishCount; }
    }
    public int FullActivityFinishCount {
      get { return fullActivityFinishCount_; }
    }
    
    public const int PointIndexFieldNumber = 4;
    private bool hasPointIndex;
    private int pointIndex_;
    public bool HasPointIndex {
      get { return hasPointIndex; }
    }
    public int PointIndex {
      get { return pointIndex_; }
    }
    
    public override bool IsInitialized {
      get {
        // The message has no required fields, so any combination of set and unset fields counts as
        // complete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache first so that later SerializedSize calls read the cached value.
      CalcSerializedSize();
      // Names are fetched by their sorted index, not field number: statistics is index 3, the
      // finish count index 1 and point_index index 2, while fields still go out in field-number
      // order 1 to 4.
      string[] field_names = _queryActiveTargetInfoAckFieldNames;
      if (hasActiveTargetInfo) {
        output.WriteMessage(1, field_names[0], ActiveTargetInfo);
      }
      // An empty list writes nothing, so a message with no statistics encodes the same as one
      // where the list was never touched.
      if (statistics_.Count > 0) {
        output.WriteMessageArray(2, field_names[3], statistics_);
      }
      if (hasFullActivityFinishCount) {
        output.WriteInt32(3, field_names[1], FullActivityFinishCount);
      }
      if (hasPointIndex) {
        output.WriteInt32(4, field_names[2], PointIndex);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so any other value is a cached
    /// result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { return CalcSerializedSize(); }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasActiveTargetInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, ActiveTargetInfo);
      }
      // Each element adds its own tag, length prefix and body; for example two entries with 5-byte
      // bodies add 2 × (1 + 1 + 5) = 14 bytes.
      foreach (global::EvdaNo.common.ActiveTargetStatistic element in StatisticsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasFullActivityFinishCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, FullActivityFinishCount);
      }
      if (hasPointIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, PointIndex);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Each set field is folded in with XOR, so the hash does not depend on list order, while
      // equal messages still get equal hashes because Equals checks the same has-flags and values.
      int hash = GetType().GetHashCode();
      if (hasActiveTargetInfo) hash ^= activeTargetInfo_.GetHashCode();
      foreach(var i in statistics_)
        hash ^= i.GetHashCode();
      if (hasFullActivityFinishCount) hash ^= fullActivityFinishCount_.GetHashCode();
      if (hasPointIndex) hash ^= pointIndex_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryActiveTargetInfoAck other = obj as QueryActiveTargetInfoAck;
      if (other == null)
        return false;
      // Has-flags must match before any values are compared, so a field set to its default value
      // is not equal to the same field left unset.
      if (hasActiveTargetInfo != other.hasActiveTargetInfo || (hasActiveTargetInfo && !activeTargetInfo_.Equals(other.activeTargetInfo_))) return false;
      // Statistics must match in count and in order, element by element.
      if(statistics_.Count != other.statistics_.Count) return false;
      for(int ix=0; ix < statistics_.Count; ix++)
        if(!statistics_[ix].Equals(other.statistics_[ix])) return false;
      if (hasFullActivityFinishCount != other.hasFullActivityFinishCount || (hasFullActivityFinishCount && !fullActivityFinishCount_.Equals(other.fullActivityFinishCount_))) return false;
      if (hasPointIndex != other.hasPointIndex || (hasPointIndex && !pointIndex_.Equals(other.pointIndex_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes fields in schema order under their protobuf names, passing the has-flags so that only
    /// set fields are printed.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("active_target_info", hasActiveTargetInfo, activeTargetInfo_, writer);
      PrintField("statistics", statistics_, writer);
      PrintField("full_activity_finish_count", hasFullActivityFinishCount, fullActivityFinishCount_, writer);
      PrintField("point_index", hasPointIndex, pointIndex_, writer);
    }
    #region MessageLite methods
    public static QueryActiveTargetInfoAck ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload makes a fresh builder, merges the input and finishes with
      // BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first, then only that many bytes as one message, so several messages
      // can follow each other in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryActiveTargetInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the statistics list needs freezing, because the other fields cannot be changed from
    /// outside once the builder has let go of the instance.
    /// </summary>
    private QueryActiveTargetInfoAck MakeReadOnly() {
      statistics_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first edit, so ToBuilder costs nothing until a
    /// field is changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryActiveTargetInfoAck prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    static QueryActiveTargetInfoAck() {
      // Reading LobbyCl.Descriptor forces that type's static initialization before this class is
      // first used; the comparison result itself is thrown away.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
