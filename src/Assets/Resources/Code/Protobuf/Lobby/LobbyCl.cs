/*
 * Defines a read-only protocol-buffers lite message that carries three optional int32 paging
 * values and a repeated list of EntrustRankData records, along with the mutable Builder that
 * produces it. Data arrives either through the static ParseFrom overloads or through the builder's
 * setters, and both routes end up in Builder.MergeFrom or the setters, which write into the
 * builder's private result instance. The builder shares a frozen message until its first change,
 * when PrepareBuilder copies it, so a message that has already been handed out is never altered. A
 * built message is frozen, writes itself through WriteTo, and caches its encoded size after the
 * first calculation.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryEntrustRankAck : pb::GeneratedMessageLite<QueryEntrustRankAck, QueryEntrustRankAck.Builder> {
    /// <summary>
    /// Empty frozen message that new builders start from; MergeFrom also compares against it to
    /// skip merging when there is nothing to merge.
    /// </summary>
    private static readonly QueryEntrustRankAck defaultInstance = new QueryEntrustRankAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because MergeFrom looks names up with Array.BinarySearch; each index
    /// lines up with the tag array below and with the field_names indexes used in WriteTo.
    /// </summary>
    private static readonly string[] _queryEntrustRankAckFieldNames = new string[] { "datas", "page", "page_count", "total_page" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, OR'd with the wire type: page_count is
    /// 1&lt;&lt;3|0 = 8, and datas is 4&lt;&lt;3|2 = 34 because it is length-delimited.
    /// </summary>
    private static readonly uint[] _queryEntrustRankAckFieldTags = new uint[] { 34, 16, 8, 24 };
    
    #region Construction
    private QueryEntrustRankAck() { }
    #endregion
    
    public static QueryEntrustRankAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryEntrustRankAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryEntrustRankAck ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryEntrustRankAck, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a cloned source, or an already built
      /// message) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryEntrustRankAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      #region Construction
      /// <summary>
      /// Starts out sharing the empty default instance, and allocates only on the first mutation.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Wraps the given message without copying it; the read-only flag makes the first edit copy
      /// it.
      /// </summary>
      internal Builder(QueryEntrustRankAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      #endregion
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: it swaps in a fresh message and merges
      /// the shared one into it, so the shared original keeps its contents.
      /// </summary>
      private QueryEntrustRankAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryEntrustRankAck original = result;
          result = new QueryEntrustRankAck();
          // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself;
          // with the flag still true, that call would copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this, so base-class mutations also go through
      /// the copy-on-write step.
      /// </summary>
      protected override QueryEntrustRankAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing the default instance rather than zeroing fields, so the previous
      /// result, which may already be shared, is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again by the clone; a private result is copied by merging,
      /// so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      
      public override QueryEntrustRankAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryEntrustRankAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and marks it shared, so the returned message stays fixed and the next edit
      /// on this builder works on a copy.
      /// </summary>
      public override QueryEntrustRankAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges directly when the runtime type matches and otherwise leaves the merge to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryEntrustRankAck) {
          return MergeFrom((QueryEntrustRankAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QueryEntrustRankAck other) {
        if (other == global::EvdaNo.lobby_cl.QueryEntrustRankAck.DefaultInstance) return this;
        PrepareBuilder();
        // A scalar present in other overwrites this builder's value, and a scalar absent in other
        // leaves it as it is; for example, merging Page=3 into Page=1 gives 3.
        if (other.HasPageCount) {
          PageCount = other.PageCount;
        }
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasTotalPage) {
          TotalPage = other.TotalPage;
        }
        // Repeated records are appended, not replaced, so merging two messages with 2 and 3
        // records gives 5.
        if (other.datas_.Count != 0) {
          result.datas_.Add(other.datas_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag/value pairs until the stream ends or an end-group tag appears, storing each
      /// known field directly in result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from name-keyed input; the name is mapped to its
        // binary tag, and an unrecognised name is kept as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_queryEntrustRankAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _queryEntrustRankAckFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Zero is never a valid tag on the wire, so it is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; any other
            // unrecognised tag is kept through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that result sets the presence flag
            // along with the value.
            result.hasPageCount = input.ReadInt32(ref result.pageCount_);
            break;
          }
          case 16: {
            result.hasPage = input.ReadInt32(ref result.page_);
            break;
          }
          case 24: {
            result.hasTotalPage = input.ReadInt32(ref result.totalPage_);
            break;
          }
          case 34: {
            // Reads the embedded EntrustRankData records and appends them to the list.
            input.ReadMessageArray(tag, field_name, result.datas_, global::EvdaNo.common.EntrustRankData.DefaultInstance, extensionRegistry);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasPageCount {
        get { return result.hasPageCount; }
      }
      public int PageCount {
        get { return result.PageCount; }
        set { SetPageCount(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field as present, so it gets serialised: Page=0 takes 2 bytes,
      /// one for tag 16 and one for the value.
      /// </summary>
      public Builder SetPageCount(int value) {
        PrepareBuilder();
        result.hasPageCount = true;
        result.pageCount_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so a cleared field is skipped by WriteTo,
      /// Equals and GetHashCode.
      /// </summary>
      public Builder ClearPageCount() {
        PrepareBuilder();
        result.hasPageCount = false;
        result.pageCount_ = 0;
        return this;
      }
      
      public bool HasPage {
        get { return result.hasPage; }
      }
      public int Page {
        get { return result.Page; }
        set { SetPage(value); }
      }
      public Builder SetPage(int value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      public Builder ClearPage() {
        PrepareBuilder();
        result.hasPage = false;
        result.page_ = 0;
        return this;
      }
      
      public bool HasTotalPage {
        get { return result.hasTotalPage; }
      }
      public int TotalPage {
        get { return result.TotalPage; }
        set { SetTotalPage(value); }
      }
      public Builder SetTotalPage(int value) {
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
      
      /// <summary>
      /// Calls PrepareBuilder first, so the returned list belongs to this builder's private result,
      /// and edits to it change what will be built.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.EntrustRankData> DatasList {
        get { return PrepareBuilder().datas_; }
      }
      public int DatasCount {
        // Reads without copying, since reading the shared result cannot change it.
        get { return result.DatasCount; }
      }
      public global::EvdaNo.common.EntrustRankData GetDatas(int index) {
        return result.GetDatas(index);
      }
      public Builder SetDatas(int index, global::EvdaNo.common.EntrustRankData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.datas_[index] = value;
        return this;
      }
      public Builder SetDatas(int index, global::EvdaNo.common.EntrustRankData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at this point, so later changes to builderForValue do not
        // reach this list.
        result.datas_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDatas(global::EvdaNo.common.EntrustRankData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.datas_.Add(value);
        return this;
      }
      public Builder AddDatas(global::EvdaNo.common.EntrustRankData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.datas_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each element of values in order after the existing records.
      /// </summary>
      public Builder AddRangeDatas(scg::IEnumerable<global::EvdaNo.common.EntrustRankData> values) {
        PrepareBuilder();
        result.datas_.Add(values);
        return this;
      }
      public Builder ClearDatas() {
        PrepareBuilder();
        result.datas_.Clear();
        return this;
      }
    }
    #endregion
    
    /// <summary>
    /// Wire field numbers; they must match the tags array and the numbers passed to WriteTo and the
    /// size calculation.
    /// </summary>
    public const int PageCountFieldNumber = 1;
    private bool hasPageCount;
    private int pageCount_;
    public bool HasPageCount {
      get { return hasPageCount; }
    }
    public int PageCount {
      get { return pageCount_; }
    }
    
    public const int PageFieldNumber = 2;
    private bool hasPage;
    private int page_;
    public bool HasPage {
      get { return hasPage; }
    }
    public int Page {
      get { return page_; }
    }
    
    public const int TotalPageFieldNumber = 3;
    private bool hasTotalPage;
    private int totalPage_;
    public bool HasTotalPage {
      get { return hasTotalPage; }
    }
    public int TotalPage {
      get { return totalPage_; }
    }
    
    public const int DatasFieldNumber = 4;
    /// <summary>
    /// Stays mutable while a builder owns the message and is frozen by MakeReadOnly once the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.EntrustRankData> datas_ = new pbc::PopsicleList<global::EvdaNo.common.EntrustRankData>();
    public scg::IList<global::EvdaNo.common.EntrustRankData> DatasList {
      get { return datas_; }
    }
    public int DatasCount {
      get { return datas_.Count; }
    }
    public global::EvdaNo.common.EntrustRankData GetDatas(int index) {
      return datas_[index];
    }
    
    /// <summary>
    /// Every field is optional or repeated, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the memoised size before any field is written.
      CalcSerializedSize();
      string[] field_names = _queryEntrustRankAckFieldNames;
      if (hasPageCount) {
        // field_names is in sorted order, so index 2 is "page_count", 1 is "page", 3 is
        // "total_page" and 0 is "datas".
        output.WriteInt32(1, field_names[2], PageCount);
      }
      if (hasPage) {
        output.WriteInt32(2, field_names[1], Page);
      }
      if (hasTotalPage) {
        output.WriteInt32(3, field_names[3], TotalPage);
      }
      if (datas_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], datas_);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; after the first calculation the cached value is
    /// returned.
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
    /// Adds the tag size plus the varint size for each present scalar, and the tag, length and body
    /// for each record; PageCount=300 adds 1 tag byte plus 2 varint bytes, 3 in all.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPageCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, PageCount);
      }
      if (hasPage) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Page);
      }
      if (hasTotalPage) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, TotalPage);
      }
      foreach (global::EvdaNo.common.EntrustRankData element in DatasList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// XORs the type hash with each present field's hash, so an absent field adds nothing, just as
    /// it is ignored in Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPageCount) hash ^= pageCount_.GetHashCode();
      if (hasPage) hash ^= page_.GetHashCode();
      if (hasTotalPage) hash ^= totalPage_.GetHashCode();
      foreach(global::EvdaNo.common.EntrustRankData i in datas_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match for each scalar and values are compared only when present; records must
    /// match in count and in order.
    /// </summary>
    public override bool Equals(object obj) {
      QueryEntrustRankAck other = obj as QueryEntrustRankAck;
      if (other == null) return false;
      if (hasPageCount != other.hasPageCount || (hasPageCount && !pageCount_.Equals(other.pageCount_))) return false;
      if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
      if (hasTotalPage != other.hasTotalPage || (hasTotalPage && !totalPage_.Equals(other.totalPage_))) return false;
      if(datas_.Count != other.datas_.Count) return false;
      for(int ix=0; ix < datas_.Count; ix++) {
        if(!datas_[ix].Equals(other.datas_[ix])) return false;
      }
      return true;
    }
    
    /// <summary>
    /// Writes the fields under their proto names and passes the presence flags along to PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("page_count", hasPageCount, pageCount_, writer);
      PrintField("page", hasPage, page_, writer);
      PrintField("total_page", hasTotalPage, totalPage_, writer);
      PrintField("datas", datas_, writer);
    }
    #region MessageLite methods
    public static QueryEntrustRankAck ParseFrom(pb::ByteString data) {
      // BuildParsed freezes the result through the same builder path as BuildPartial.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes as one message, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static QueryEntrustRankAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryEntrustRankAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryEntrustRankAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list is enough, because the message exposes no setters for its scalar fields.
    /// </summary>
    private QueryEntrustRankAck MakeReadOnly() {
      datas_.MakeReadOnly();
      
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Returns a builder that shares this message until it is first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryEntrustRankAck prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Reading LobbyCl.Descriptor runs LobbyCl's static initialiser before this type is used; the
    /// comparison result itself is discarded.
    /// </summary>
    static QueryEntrustRankAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
#endregion Designer generated code
