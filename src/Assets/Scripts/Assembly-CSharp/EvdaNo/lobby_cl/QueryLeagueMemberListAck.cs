/*
 * Holds one page of league member entries plus a page number, a page count and a result id as an
 * immutable protocol buffer lite message, and converts it to and from the wire format. The static
 * ParseFrom methods create a Builder, merge the input into it and return the built message;
 * messages built by hand come from the Builder's setters and a final build call. The Builder works
 * copy-on-write: it points at a shared read-only message until its first change, when
 * PrepareBuilder copies that message into a private instance. Each scalar field has its own
 * presence flag, and writing, sizing, equality, hashing and merging use a value only when its flag
 * is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryLeagueMemberListAck : pb::GeneratedMessageLite<QueryLeagueMemberListAck, QueryLeagueMemberListAck.Builder> {
    /// <summary>
    /// Shared empty message with a frozen member list; builders start from it, and MergeFrom
    /// returns at once when it is the source.
    /// </summary>
    private static readonly QueryLeagueMemberListAck defaultInstance = new QueryLeagueMemberListAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser finds a field by name with
    /// Array.BinarySearch; an out-of-order entry could not be found.
    /// </summary>
    private static readonly string[] _queryLeagueMemberListAckFieldNames = new string[] { "members", "page", "result_id", "total_page" };
    /// <summary>
    /// Parallel to the names array, so entries follow name order, not field number order. Each tag
    /// is the field number shifted left three bits plus the wire type: members is 1&lt;&lt;3|2 = 10
    /// (length-delimited), page 2&lt;&lt;3 = 16, total_page 3&lt;&lt;3 = 24, result_id 4&lt;&lt;3 =
    /// 32 (varint).
    /// </summary>
    private static readonly uint[] _queryLeagueMemberListAckFieldTags = new uint[] { 10, 16, 32, 24 };
    public const int MembersFieldNumber = 1;
    /// <summary>
    /// Repeated field; an empty list means no entries, and nothing is written for it.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.LeagueMemberInfo> members_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueMemberInfo>();
    
    public const int PageFieldNumber = 2;
    /// <summary>
    /// Presence is kept apart from the value, so a page explicitly set to 0 differs from a page
    /// never set.
    /// </summary>
    private bool hasPage;
    private uint page_;
    
    public const int TotalPageFieldNumber = 3;
    private bool hasTotalPage;
    private uint totalPage_;
    
    public const int ResultIdFieldNumber = 4;
    private bool hasResultId;
    private uint resultId_;
    
    /// <summary>
    /// -1 marks the size as not yet computed; a computed size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Reading the descriptor property makes the LobbyCl type initializer run before this message
    /// is used; the comparison result is discarded.
    /// </summary>
    static QueryLeagueMemberListAck() {
      object.ReferenceEquals(EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    private QueryLeagueMemberListAck() { }
    
    public static QueryLeagueMemberListAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryLeagueMemberListAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryLeagueMemberListAck ThisMessage {
      get { return this; }
    }
    
    public global::System.Collections.Generic.IList<global::EvdaNo.common.LeagueMemberInfo> MembersList {
      get { return members_; }
    }
    public int MembersCount {
      get { return members_.Count; }
    }
    public global::EvdaNo.common.LeagueMemberInfo GetMembers(int index) {
      return members_[index];
    }
    
    public bool HasPage {
      get { return hasPage; }
    }
    public uint Page {
      get { return page_; }
    }
    
    public bool HasTotalPage {
      get { return hasTotalPage; }
    }
    public uint TotalPage {
      get { return totalPage_; }
    }
    
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    /// <summary>
    /// The message has no required fields, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _queryLeagueMemberListAckFieldNames;
      // Fields are written in field number order, but each name is taken from the sorted names
      // array, which is why total_page uses index 3 and result_id uses index 2.
      if (members_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], members_);
      }
      if (hasPage) {
        output.WriteUInt32(2, field_names[1], Page);
      }
      if (hasTotalPage) {
        output.WriteUInt32(3, field_names[3], TotalPage);
      }
      if (hasResultId) {
        output.WriteUInt32(4, field_names[2], ResultId);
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
    /// Sums tag plus payload bytes for each present field and caches the total; the cache stays
    /// valid because a built message no longer changes. Example: only page = 5 set gives one tag
    /// byte plus one varint byte, so 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each member adds its own tag, length prefix and message bytes.
      foreach (global::EvdaNo.common.LeagueMemberInfo element in MembersList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasPage) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Page);
      }
      if (hasTotalPage) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, TotalPage);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, ResultId);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XORs the type hash with every member and every present scalar, so member order does not
    /// change the hash even though Equals compares members by position; equal messages still get
    /// equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.LeagueMemberInfo i in members_)
        hash ^= i.GetHashCode();
      if (hasPage) hash ^= page_.GetHashCode();
      if (hasTotalPage) hash ^= totalPage_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryLeagueMemberListAck other = obj as QueryLeagueMemberListAck;
      if (other == null) return false;
      if (members_.Count != other.members_.Count) return false;
      for (int ix=0; ix < members_.Count; ix++) {
        if (!members_[ix].Equals(other.members_[ix])) return false;
      }
      // Both messages must agree on presence, and values are compared only when present, so two
      // unset fields are equal whatever they store.
      if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
      if (hasTotalPage != other.hasTotalPage || (hasTotalPage && !totalPage_.Equals(other.totalPage_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("members", members_, writer);
      PrintField("page", hasPage, page_, writer);
      PrintField("total_page", hasTotalPage, totalPage_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
    }
    #region Parsing
    
    /// <summary>
    /// Each overload starts from a fresh Builder, merges the input and returns the frozen result; a
    /// tag of zero without a field name makes the merge throw InvalidTag.
    /// </summary>
    public static QueryLeagueMemberListAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryLeagueMemberListAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the member list so a built message cannot be changed through MembersList; returns
    /// this so it can be chained in the defaultInstance initializer.
    /// </summary>
    private QueryLeagueMemberListAck MakeReadOnly() {
      members_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryLeagueMemberListAck prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryLeagueMemberListAck, Builder> {
      /// <summary>
      /// True while result may be shared with other builders or already handed out; it must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryLeagueMemberListAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Points at the shared default instance; nothing is allocated until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it, which keeps ToBuilder cheap; the copy waits
      /// for PrepareBuilder.
      /// </summary>
      internal Builder(QueryLeagueMemberListAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator before it writes. When result is shared, it
      /// allocates a new message and merges the old contents into it; without this, a setter would
      /// write into DefaultInstance or into a message already returned by BuildPartial.
      /// </summary>
      private QueryLeagueMemberListAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryLeagueMemberListAck original = result;
          result = new QueryLeagueMemberListAck();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag
          // still set, that call would start another copy and the recursion would not end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryLeagueMemberListAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is copied through MergeFrom so
      /// the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QueryLeagueMemberListAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryLeagueMemberListAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and freezes it, so later setter calls on this builder copy first
      /// and cannot change the returned message; a second call without changes returns the same
      /// instance.
      /// </summary>
      public override QueryLeagueMemberListAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryLeagueMemberListAck) {
          return MergeFrom((QueryLeagueMemberListAck) other);
        }
        base.MergeFrom(other);
        return this;
      }
      
      /// <summary>
      /// Members from other are appended after the existing ones, and each scalar present in other
      /// overwrites this builder's value; absent scalars are left alone. Example: this has page 1
      /// and total_page 4, other has page 3 and no total_page, giving page 3 and total_page 4.
      /// </summary>
      public override Builder MergeFrom(QueryLeagueMemberListAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryLeagueMemberListAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.members_.Count != 0) {
          result.members_.Add(other.members_);
        }
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasTotalPage) {
          TotalPage = other.TotalPage;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears; a scalar seen twice
      /// keeps its last value, while repeated member entries append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // mapped back to its numeric tag, and an unknown name is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryLeagueMemberListAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryLeagueMemberListAckFieldTags[field_ordinal];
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
            default: {
              // An end-group tag ends this message when it is read as a nested group; any other
              // unrecognized tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses each entry against the LeagueMemberInfo default instance and appends it to
              // result.members_.
              input.ReadMessageArray(tag, field_name, result.members_, global::EvdaNo.common.LeagueMemberInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The presence flag takes the reader's return value, so it is set only when a value
              // was actually read.
              result.hasPage = input.ReadUInt32(ref result.page_);
              break;
            }
            case 24: {
              result.hasTotalPage = input.ReadUInt32(ref result.totalPage_);
              break;
            }
            case 32: {
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder because callers may edit the returned list, which must not be the
      /// shared default's frozen list.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueMemberInfo> MembersList {
        get { return PrepareBuilder().members_; }
      }
      /// <summary>
      /// Read accessors use result directly, since reading needs no copy.
      /// </summary>
      public int MembersCount {
        get { return result.MembersCount; }
      }
      public global::EvdaNo.common.LeagueMemberInfo GetMembers(int index) {
        return result.GetMembers(index);
      }
      /// <summary>
      /// The index must already exist; this replaces an entry and does not grow the list.
      /// </summary>
      public Builder SetMembers(int index, global::EvdaNo.common.LeagueMemberInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.members_[index] = value;
        return this;
      }
      public Builder SetMembers(int index, global::EvdaNo.common.LeagueMemberInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.members_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMembers(global::EvdaNo.common.LeagueMemberInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.members_.Add(value);
        return this;
      }
      public Builder AddMembers(global::EvdaNo.common.LeagueMemberInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.members_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMembers(scg::IEnumerable<global::EvdaNo.common.LeagueMemberInfo> values) {
        PrepareBuilder();
        result.members_.Add(values);
        return this;
      }
      public Builder ClearMembers() {
        PrepareBuilder();
        result.members_.Clear();
        return this;
      }
      
      public bool HasPage {
        get { return result.hasPage; }
      }
      public uint Page {
        get { return result.Page; }
        set { SetPage(value); }
      }
      /// <summary>
      /// Setting marks presence even for 0, so the field is then written, hashed and compared.
      /// </summary>
      public Builder SetPage(uint value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      /// <summary>
      /// Drops the presence flag and resets the value to 0, so the field is no longer written and
      /// equals a never-set field.
      /// </summary>
      public Builder ClearPage() {
        PrepareBuilder();
        result.hasPage = false;
        result.page_ = 0;
        return this;
      }
      
      public bool HasTotalPage {
        get { return result.hasTotalPage; }
      }
      public uint TotalPage {
        get { return result.TotalPage; }
        set { SetTotalPage(value); }
      }
      public Builder SetTotalPage(uint value) {
        PrepareBuilder();
        result.hasTotalPage = true;
        result.totalPage_ = value;
        return this;
      }
      public Builder ClearTotalPage() {
        PrepareBuilder();
        result.hasTotalPage = false;
        result.totalPage_ = 0;
        return this;
      }
      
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
        result.resultId_ = 0;
        return this;
      }
    }
  }
  
}
