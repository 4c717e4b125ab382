/*
 * Defines two message types for the protocol buffers lite runtime. QueryLevelTargetInfoReq has no
 * fields, while QueryLevelTargetInfoAck carries two repeated message fields, numbered 1 and 2,
 * holding LevelTargetGroupInfo and LevelTargetStatistics items. Each message is frozen once built
 * and is made through its nested Builder, which shares a read-only instance until the first change
 * and then copies it. Parsing runs from a static ParseFrom overload into a fresh Builder, through
 * MergeFrom reading tags from a coded input stream, and out through BuildParsed. Writing calls
 * CalcSerializedSize, which caches the encoded length, and then WriteTo.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  /// <summary>
  /// A message with no fields: every instance encodes to zero bytes, and any field met while
  /// parsing is handed to ParseUnknownField.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryLevelTargetInfoReq : pb::GeneratedMessageLite<QueryLevelTargetInfoReq, QueryLevelTargetInfoReq.Builder> {
    /// <summary>
    /// Shared frozen empty instance; builders start from it, and MergeFrom compares against it by
    /// reference to skip needless copying.
    /// </summary>
    private static readonly QueryLevelTargetInfoReq defaultInstance = new QueryLevelTargetInfoReq().MakeReadOnly();
    /// <summary>
    /// Empty name table, so a BinarySearch on it always returns a negative index and any field
    /// given by name goes to unknown-field handling.
    /// </summary>
    private static readonly string[] _queryLevelTargetInfoReqFieldNames = new string[] { };
    private static readonly uint[] _queryLevelTargetInfoReqFieldTags = new uint[] { };

    /// <summary>
    /// -1 marks the size as not yet computed; an encoded size is never negative, so it cannot clash
    /// with a real value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    private QueryLevelTargetInfoReq() { }


    public static QueryLevelTargetInfoReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryLevelTargetInfoReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryLevelTargetInfoReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// No required fields exist, so an instance is always complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fills the size cache first; with no fields nothing is then written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _queryLevelTargetInfoReqFieldNames;
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// With no fields the size is 0, which is stored so later calls return at the cache check.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Built from the type alone, so all instances hash alike, matching Equals, which treats all
    /// instances as equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any other instance of this type is equal because there is nothing to compare; null or
    /// another type gives false.
    /// </summary>
    public override bool Equals(object obj) {
      QueryLevelTargetInfoReq other = obj as QueryLevelTargetInfoReq;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region Static factories
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new builder and returns the frozen result of
    /// BuildParsed.
    /// </summary>
    public static QueryLevelTargetInfoReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a varint length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static QueryLevelTargetInfoReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLevelTargetInfoReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing to freeze; returning this lets the call be chained when defaultInstance is created.
    /// </summary>
    private QueryLevelTargetInfoReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance rather than copying it; the copy happens on the builder's
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryLevelTargetInfoReq prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Builder state is the message under construction plus a flag saying whether that message is
    /// shared and must not be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryLevelTargetInfoReq, Builder> {
      /// <summary>
      /// True while result is the default instance, a prototype, or a message already returned by
      /// BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryLevelTargetInfoReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryLevelTargetInfoReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step run before any change: a shared result is swapped for a fresh instance
      /// and the old content merged in. The flag is cleared before MergeFrom because MergeFrom
      /// calls PrepareBuilder again, and with the flag still set that call would recurse without
      /// end.
      /// </summary>
      private QueryLevelTargetInfoReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryLevelTargetInfoReq original = result;
          result = new QueryLevelTargetInfoReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so asking does not force a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so base-class operations always receive a writable instance.
      /// </summary>
      protected override QueryLevelTargetInfoReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of emptying anything, so nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because neither changes it in place; a
      /// writable one is copied through MergeFrom so the clones stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QueryLevelTargetInfoReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryLevelTargetInfoReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the same object when nothing changed since the last build. Otherwise it sets the
      /// flag, so a later change through this builder copies first instead of altering the returned
      /// message.
      /// </summary>
      public override QueryLevelTargetInfoReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type go to the typed overload; any other message is handled by the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryLevelTargetInfoReq) {
          return MergeFrom((QueryLevelTargetInfoReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance adds nothing, so it returns early; otherwise the result is
      /// only made writable, as there are no fields to copy.
      /// </summary>
      public override Builder MergeFrom(QueryLevelTargetInfoReq other) {
        if (other == global::EvdaNo.lobby_cl.QueryLevelTargetInfoReq.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
		
		  // When the input names a field instead of giving a tag number, the name is mapped to its
		  // tag through the sorted name table and the parallel tag table.
		  if(tag == 0 && field_name != null) {
		    int field_ordinal = global::System.Array.BinarySearch(_queryLevelTargetInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
			if(field_ordinal >= 0)
			  tag = _queryLevelTargetInfoReqFieldTags[field_ordinal];
			else {
			  ParseUnknownField(input, extensionRegistry, tag, field_name);
			  continue;
			}
		  }
          // Tag 0 is never valid in the wire format, so parsing stops with an exception.
          if (tag == 0) {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          // An end-group tag closes this message when it is nested as a group, so the loop ends
          // without reading further.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            break;
          }
          // Every other tag is unknown to this message and is passed on to ParseUnknownField.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
        }
        
        return this;
      }
    }
    /// <summary>
    /// Reads LobbyCl.Descriptor and discards it; the read makes LobbyCl's static initialization run
    /// before this type is first used.
    /// </summary>
    static QueryLevelTargetInfoReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// A message with two repeated fields, each kept in a list that can be frozen when the message is
  /// built.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryLevelTargetInfoAck : pb::GeneratedMessageLite<QueryLevelTargetInfoAck, QueryLevelTargetInfoAck.Builder> {
    private static readonly QueryLevelTargetInfoAck defaultInstance = new QueryLevelTargetInfoAck().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order ("target_groups" before "target_statistics"), as the BinarySearch
    /// in the parse loop needs. Tags match by position: 10 is field 1 shifted left by 3 with wire
    /// type 2 (length-delimited), and 18 is field 2 with the same wire type.
    /// </summary>
    private static readonly string[] _queryLevelTargetInfoAckFieldNames = new string[] { "target_groups", "target_statistics" };
    private static readonly uint[] _queryLevelTargetInfoAckFieldTags = new uint[] { 10, 18 };

    /// <summary>
    /// Element order is kept as added or parsed; MakeReadOnly freezes the list when the message is
    /// built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.LevelTargetGroupInfo> targetGroups_ = new pbc::PopsicleList<global::EvdaNo.common.LevelTargetGroupInfo>();
    public const int TargetGroupsFieldNumber = 1;

    private pbc::PopsicleList<global::EvdaNo.common.LevelTargetStatistics> targetStatistics_ = new pbc::PopsicleList<global::EvdaNo.common.LevelTargetStatistics>();
    public const int TargetStatisticsFieldNumber = 2;

    private int memoizedSerializedSize = -1;
    private QueryLevelTargetInfoAck() { }


    public static QueryLevelTargetInfoAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryLevelTargetInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryLevelTargetInfoAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Returns the internal list itself, not a copy; once the message is built that list is frozen.
    /// </summary>
    public scg::IList<global::EvdaNo.common.LevelTargetGroupInfo> TargetGroupsList {
      get { return targetGroups_; }
    }

    public int TargetGroupsCount {
      get { return targetGroups_.Count; }
    }
    /// <summary>
    /// An index outside 0 to TargetGroupsCount - 1 fails in the list indexer.
    /// </summary>
    public global::EvdaNo.common.LevelTargetGroupInfo GetTargetGroups(int index) {
      return targetGroups_[index];
    }
    
    public scg::IList<global::EvdaNo.common.LevelTargetStatistics> TargetStatisticsList {
      get { return targetStatistics_; }
    }

    public int TargetStatisticsCount {
      get { return targetStatistics_.Count; }
    }
    public global::EvdaNo.common.LevelTargetStatistics GetTargetStatistics(int index) {
      return targetStatistics_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Empty lists are skipped, so an empty message writes nothing; each element is written as a
    /// length-delimited message under its field number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _queryLevelTargetInfoAckFieldNames;
      if (targetGroups_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], targetGroups_);
      }
      if (targetStatistics_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], targetStatistics_);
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
    /// Adds, for each element, the tag size, its varint length prefix and its body. For example,
    /// two group elements with 5-byte bodies give (1 + 1 + 5) * 2 = 14, plus nothing for an empty
    /// statistics list.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.LevelTargetGroupInfo element in TargetGroupsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::EvdaNo.common.LevelTargetStatistics element in TargetStatisticsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XOR of element hashes does not depend on order, so lists holding the same elements in
    /// another order hash alike, which still fits Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.LevelTargetGroupInfo i in targetGroups_)
        hash ^= i.GetHashCode();
      foreach(global::EvdaNo.common.LevelTargetStatistics i in targetStatistics_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares counts first, then elements position by position, so the same elements in a
    /// different order are not equal.
    /// </summary>
    public override bool Equals(object obj) {
      QueryLevelTargetInfoAck other = obj as QueryLevelTargetInfoAck;
      if (other == null) return false;
      if(targetGroups_.Count != other.targetGroups_.Count) return false;
      for (int ix=0; ix < targetGroups_.Count; ix++)
        if(!targetGroups_[ix].Equals(other.targetGroups_[ix])) return false;
      if(targetStatistics_.Count != other.targetStatistics_.Count) return false;
      for (int ix=0; ix < targetStatistics_.Count; ix++)
        if(!targetStatistics_[ix].Equals(other.targetStatistics_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("target_groups", targetGroups_, writer);
      PrintField("target_statistics", targetStatistics_, writer);
    }
    #region Static factories
    
    public static QueryLevelTargetInfoAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLevelTargetInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists; called when defaultInstance is created and from BuildPartial.
    /// </summary>
    private QueryLevelTargetInfoAck MakeReadOnly() {
      targetGroups_.MakeReadOnly();
      targetStatistics_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryLevelTargetInfoAck prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Same shared-until-changed scheme as the request builder, extended with list accessors for
    /// both repeated fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryLevelTargetInfoAck, Builder> {
      private bool resultIsReadOnly;
      private QueryLevelTargetInfoAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryLevelTargetInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// For example, new Builder().AddTargetGroups(g) finds the default instance shared, creates a
      /// fresh message, merges the default in (an early return), and then adds g to the fresh list.
      /// The flag is cleared before MergeFrom to stop MergeFrom's own PrepareBuilder call from
      /// recursing.
      /// </summary>
      private QueryLevelTargetInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryLevelTargetInfoAck original = result;
          result = new QueryLevelTargetInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryLevelTargetInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the built or partly built content by pointing at the shared default; no list is
      /// cleared in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is passed on as it is; a writable one is copied so the two builders do not
      /// share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override QueryLevelTargetInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryLevelTargetInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezing the lists here means the returned message no longer changes; a later edit through
      /// this builder copies it first.
      /// </summary>
      public override QueryLevelTargetInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryLevelTargetInfoAck) {
          return MergeFrom((QueryLevelTargetInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Repeated fields concatenate: if result holds [a] and other holds [b, c], result becomes
      /// [a, b, c]. Empty lists are skipped.
      /// </summary>
      public override Builder MergeFrom(QueryLevelTargetInfoAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryLevelTargetInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.targetGroups_.Count != 0) {
          result.targetGroups_.Add(other.targetGroups_);
        }
        if (other.targetStatistics_.Count != 0) {
          result.targetStatistics_.Add(other.targetStatistics_);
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
		    int field_ordinal = global::System.Array.BinarySearch(_queryLevelTargetInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
			if(field_ordinal >= 0)
			  tag = _queryLevelTargetInfoAckFieldTags[field_ordinal];
			else {
			  ParseUnknownField(input, extensionRegistry, tag, field_name);
			  continue;
			}
		  }
          // Tags 10 and 18 are the length-delimited forms of fields 1 and 2. Each occurrence
          // appends to the matching list, so repeated tags build up the list in input order.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Any other nonzero tag ends the message if it is an end-group tag; otherwise it is
            // kept as an unknown field.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each element is parsed with DefaultInstance as its prototype and appended to the
              // builder's own list.
              input.ReadMessageArray(tag, field_name, result.targetGroups_, global::EvdaNo.common.LevelTargetGroupInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray(tag, field_name, result.targetStatistics_, global::EvdaNo.common.LevelTargetStatistics.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Goes through PrepareBuilder so the caller gets the writable list of this builder's own
      /// message, never a frozen or shared one.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LevelTargetGroupInfo> TargetGroupsList {
        get { return PrepareBuilder().targetGroups_; }
      }
      /// <summary>
      /// Reads result without copying, so counting does not make the builder writable.
      /// </summary>
      public int TargetGroupsCount {
        get { return result.TargetGroupsCount; }
      }
      public global::EvdaNo.common.LevelTargetGroupInfo GetTargetGroups(int index) {
        return result.GetTargetGroups(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was; the
      /// index must already exist.
      /// </summary>
      public Builder SetTargetGroups(int index, global::EvdaNo.common.LevelTargetGroupInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetGroups_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue builds at this call.
      /// </summary>
      public Builder SetTargetGroups(int index, global::EvdaNo.common.LevelTargetGroupInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.targetGroups_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTargetGroups(global::EvdaNo.common.LevelTargetGroupInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetGroups_.Add(value);
        return this;
      }
      public Builder AddTargetGroups(global::EvdaNo.common.LevelTargetGroupInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.targetGroups_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in their enumeration order after the current elements.
      /// </summary>
      public Builder AddRangeTargetGroups(scg::IEnumerable<global::EvdaNo.common.LevelTargetGroupInfo> values) {
        PrepareBuilder();
        result.targetGroups_.Add(values);
        return this;
      }
      /// <summary>
      /// PrepareBuilder runs first so only this builder's own list is emptied, never the list of a
      /// shared or built message.
      /// </summary>
      public Builder ClearTargetGroups() {
        PrepareBuilder();
        result.targetGroups_.Clear();
        return this;
      }
      
      /// <summary>
      /// Works like the target group accessors above, applied to the statistics list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LevelTargetStatistics> TargetStatisticsList {
        get { return PrepareBuilder().targetStatistics_; }
      }
      public int TargetStatisticsCount {
        get { return result.TargetStatisticsCount; }
      }
      public global::EvdaNo.common.LevelTargetStatistics GetTargetStatistics(int index) {
        return result.GetTargetStatistics(index);
      }
      public Builder SetTargetStatistics(int index, global::EvdaNo.common.LevelTargetStatistics value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetStatistics_[index] = value;
        return this;
      }
      public Builder SetTargetStatistics(int index, global::EvdaNo.common.LevelTargetStatistics.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.targetStatistics_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTargetStatistics(global::EvdaNo.common.LevelTargetStatistics value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.targetStatistics_.Add(value);
        return this;
      }
      public Builder AddTargetStatistics(global::EvdaNo.common.LevelTargetStatistics.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.targetStatistics_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTargetStatistics(scg::IEnumerable<global::EvdaNo.common.LevelTargetStatistics> values) {
        PrepareBuilder();
        result.targetStatistics_.Add(values);
        return this;
      }
      public Builder ClearTargetStatistics() {
        PrepareBuilder();
        result.targetStatistics_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Same as the request type: the read runs LobbyCl's static initialization before this type is
    /// first used.
    /// </summary>
    static QueryLevelTargetInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
