/*
 * Defines two protocol buffer lite message types for the lobby client, a league list reply and an
 * empty league info request, each with a builder that fills it in and then freezes it. A message
 * is made either by calling builder setters and Build, or by a static ParseFrom that feeds bytes,
 * streams or a coded input into a fresh builder and calls BuildParsed. Each builder starts out
 * pointing at a shared read-only instance and copies it into a private mutable instance only on
 * its first change. Building marks that instance read-only again, so later changes go to a fresh
 * copy and the returned message is left untouched. Each type's static constructor reads
 * LobbyCl.Descriptor so that class is initialised before the message is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryLeagueListAck : pb::GeneratedMessageLite<QueryLeagueListAck, QueryLeagueListAck.Builder> {
    private QueryLeagueListAck() { }
    /// <summary>
    /// Shared empty instance, frozen at type load; builders start from it and MergeFrom treats it
    /// as having nothing to merge.
    /// </summary>
    private static readonly QueryLeagueListAck defaultInstance = new QueryLeagueListAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser runs Array.BinarySearch over it, and each
    /// position pairs with the same position in the tag array below.
    /// </summary>
    private static readonly string[] _queryLeagueListAckFieldNames = new string[] { "leagues", "page", "total_page" };
    /// <summary>
    /// Wire tags are field number shifted left by three plus wire type: leagues is (1&lt;&lt;3)|2 =
    /// 10 for length-delimited, page is (2&lt;&lt;3)|0 = 16 and total_page is (3&lt;&lt;3)|0 = 24
    /// for varints.
    /// </summary>
    private static readonly uint[] _queryLeagueListAckFieldTags = new uint[] { 10, 16, 24 };
    public static QueryLeagueListAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryLeagueListAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryLeagueListAck ThisMessage {
      get { return this; }
    }

    public const int LeaguesFieldNumber = 1;
    /// <summary>
    /// Made read-only by MakeReadOnly once the message is built; until then only the owning builder
    /// adds to it.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.LeagueInfo> leagues_ = new pbc::PopsicleList<global::EvdaNo.common.LeagueInfo>();
    public scg::IList<global::EvdaNo.common.LeagueInfo> LeaguesList {
      get { return leagues_; }
    }
    public int LeaguesCount {
      get { return leagues_.Count; }
    }
    public global::EvdaNo.common.LeagueInfo GetLeagues(int index) {
      return leagues_[index];
    }

    public const int PageFieldNumber = 2;
    /// <summary>
    /// Tracks whether page was set or read, since a present zero and an absent value both leave
    /// page_ at 0.
    /// </summary>
    private bool hasPage;
    private uint page_;
    public bool HasPage {
      get { return hasPage; }
    }
    /// <summary>
    /// Returns 0 when the field is absent, so callers needing to tell the cases apart must check
    /// HasPage.
    /// </summary>
    public uint Page {
      get { return page_; }
    }

    public const int TotalPageFieldNumber = 3;
    private bool hasTotalPage;
    private uint totalPage_;
    public bool HasTotalPage {
      get { return hasTotalPage; }
    }
    public uint TotalPage {
      get { return totalPage_; }
    }

    /// <summary>
    /// Always true, as the message has no required fields to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order and skips absent ones: an empty list or a page never set
    /// produces no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryLeagueListAckFieldNames;
      if (leagues_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], leagues_);
      }
      if (hasPage) {
        output.WriteUInt32(2, field_names[1], Page);
      }
      if (hasTotalPage) {
        output.WriteUInt32(3, field_names[2], TotalPage);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; once computed the size is cached and is not
    /// recomputed, so it reflects the fields at that moment.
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
    /// Sums the encoded size of each list element and each present number; for example only page =
    /// 5 gives one tag byte plus one varint byte, so 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::EvdaNo.common.LeagueInfo element in LeaguesList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasPage) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Page);
      }
      if (hasTotalPage) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, TotalPage);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each element and each present number, so absent
    /// fields add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::EvdaNo.common.LeagueInfo i in leagues_)
        hash ^= i.GetHashCode();
      if (hasPage) hash ^= page_.GetHashCode();
      if (hasTotalPage) hash ^= totalPage_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Lists must match in length and in element order; a list holding the same leagues in another
    /// order compares unequal.
    /// </summary>
    public override bool Equals(object obj) {
      QueryLeagueListAck other = obj as QueryLeagueListAck;
      if (other == null) return false;
      if(leagues_.Count != other.leagues_.Count) return false;
      for (int ix=0; ix < leagues_.Count; ix++)
        if(!leagues_[ix].Equals(other.leagues_[ix])) return false;
      // The value is compared only when both sides have the field, so an absent page equals
      // another absent page whatever the stored value.
      if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
      if (hasTotalPage != other.hasTotalPage || (hasTotalPage && !totalPage_.Equals(other.totalPage_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints under the wire field names, passing the has flags so absent numbers can be left out.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("leagues", leagues_, writer);
      PrintField("page", hasPage, page_, writer);
      PrintField("total_page", hasTotalPage, totalPage_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// All ParseFrom overloads follow one path: a new builder merges the input, then BuildParsed
    /// returns the frozen message.
    /// </summary>
    public static QueryLeagueListAck ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow each other on
    /// one stream.
    /// </summary>
    public static QueryLeagueListAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryLeagueListAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLeagueListAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Freezes the list so later Add or set calls on it fail; returns this so it can be chained in
    /// the default instance initialiser.
    /// </summary>
    private QueryLeagueListAck MakeReadOnly() {
      leagues_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed, so the original
    /// stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryLeagueListAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryLeagueListAck, Builder> {
      /// <summary>
      /// True while result is shared with someone else (the default instance, a prototype, or an
      /// already built message) and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryLeagueListAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = QueryLeagueListAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryLeagueListAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step every mutator calls first: when result is shared it is replaced by a
      /// new instance with the old contents merged in, so the shared one is never changed.
      /// </summary>
      private QueryLeagueListAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryLeagueListAck original = result;
          result = new QueryLeagueListAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryLeagueListAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any changes by pointing back at the shared default instance instead of clearing
      /// fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = QueryLeagueListAck.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared by the clone; a mutable one is copied by merging,
      /// so the two builders don't change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QueryLeagueListAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryLeagueListAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and hands out result; setting the flag first means the next change on this builder
      /// copies instead of altering the returned message.
      /// </summary>
      public override QueryLeagueListAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Typed merge when the runtime type matches, otherwise falls back to the library's generic
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryLeagueListAck) {
          return MergeFrom((QueryLeagueListAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other message's leagues after the existing ones and overwrites page or
      /// total_page only when other has them; for example page 1 merged with other page 3 and no
      /// total_page gives page 3 and keeps total_page.
      /// </summary>
      public override Builder MergeFrom(QueryLeagueListAck other) {
        // The shared empty instance has nothing to add, so the copy-on-write step is skipped as
        // well.
        if (other == global::EvdaNo.lobby_cl.QueryLeagueListAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.leagues_.Count != 0) {
          // Adds the whole range in one call, which keeps earlier entries in place.
          result.leagues_.Add(other.leagues_);
        }
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasTotalPage) {
          TotalPage = other.TotalPage;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input; each known tag fills its field and anything
      /// else is passed on as an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-keyed input: the name is looked up in the
          // sorted name array and replaced by its wire tag, for example "page" at position 1 gives
          // tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryLeagueListAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryLeagueListAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name is not a valid protobuf tag, so parsing stops with an exception.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read inside a group, so
              // control returns to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each occurrence of tag 10 appends one more decoded LeagueInfo, so repeated entries
              // build the list in wire order.
              input.ReadMessageArray(tag, field_name, result.leagues_, global::EvdaNo.common.LeagueInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // The read reports whether a value was read, and that result becomes the has flag.
              result.hasPage = input.ReadUInt32(ref result.page_);
              break;
            }
            case 24: {
              result.hasTotalPage = input.ReadUInt32(ref result.totalPage_);
              break;
            }
          }
        }
        
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits through it change what Build will
      /// return.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.LeagueInfo> LeaguesList {
        get { return PrepareBuilder().leagues_; }
      }
      public int LeaguesCount {
        get { return result.LeaguesCount; }
      }
      public global::EvdaNo.common.LeagueInfo GetLeagues(int index) {
        return result.GetLeagues(index);
      }
      /// <summary>
      /// Nulls are refused before the copy-on-write step, so a failed call leaves the builder as it
      /// was; an index out of range fails in the list itself.
      /// </summary>
      public Builder SetLeagues(int index, global::EvdaNo.common.LeagueInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.leagues_[index] = value;
        return this;
      }
      public Builder SetLeagues(int index, global::EvdaNo.common.LeagueInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.leagues_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLeagues(global::EvdaNo.common.LeagueInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.leagues_.Add(value);
        return this;
      }
      public Builder AddLeagues(global::EvdaNo.common.LeagueInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.leagues_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the given leagues after the existing ones.
      /// </summary>
      public Builder AddRangeLeagues(scg::IEnumerable<global::EvdaNo.common.LeagueInfo> values) {
        PrepareBuilder();
        result.leagues_.Add(values);
        return this;
      }
      public Builder ClearLeagues() {
        PrepareBuilder();
        result.leagues_.Clear();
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
      /// Marks the field present even for 0, so a written page of 0 still goes to the wire.
      /// </summary>
      public Builder SetPage(uint value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and the stored value, so the field is left out of the output and Page
      /// reads 0.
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
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor makes that class run its static initialisation before this type
    /// is used; the comparison result itself is discarded.
    /// </summary>
    static QueryLeagueListAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryLeagueInfoReq : pb::GeneratedMessageLite<QueryLeagueInfoReq, QueryLeagueInfoReq.Builder> {
    private QueryLeagueInfoReq() { }
    private static readonly QueryLeagueInfoReq defaultInstance = new QueryLeagueInfoReq().MakeReadOnly();
    /// <summary>
    /// Empty, so a lookup by name during parsing always fails and the field goes to the
    /// unknown-field path.
    /// </summary>
    private static readonly string[] _queryLeagueInfoReqFieldNames = new string[] { };
    private static readonly uint[] _queryLeagueInfoReqFieldTags = new uint[] { };
    public static QueryLeagueInfoReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryLeagueInfoReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryLeagueInfoReq ThisMessage {
      get { return this; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing, as there are no fields; an encoded request is zero bytes long.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queryLeagueInfoReqFieldNames;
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
    /// Size is always 0, cached like in the reply type.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Any two instances of this type compare equal, since there are no fields to compare.
    /// </summary>
    public override bool Equals(object obj) {
      QueryLeagueInfoReq other = obj as QueryLeagueInfoReq;
      if (other == null) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
    }
    #region MessageLite methods
    public static QueryLeagueInfoReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLeagueInfoReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Nothing to freeze, as there is no list.
    /// </summary>
    private QueryLeagueInfoReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryLeagueInfoReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryLeagueInfoReq, Builder> {
      private bool resultIsReadOnly;
      private QueryLeagueInfoReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = QueryLeagueInfoReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryLeagueInfoReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step as the reply builder, so a shared instance is never changed.
      /// </summary>
      private QueryLeagueInfoReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryLeagueInfoReq original = result;
          result = new QueryLeagueInfoReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryLeagueInfoReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = QueryLeagueInfoReq.DefaultInstance;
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
      
      public override QueryLeagueInfoReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryLeagueInfoReq.DefaultInstance; }
      }
      
      public override QueryLeagueInfoReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryLeagueInfoReq) {
          return MergeFrom((QueryLeagueInfoReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// No fields to copy, so apart from the copy-on-write step this only returns the builder.
      /// </summary>
      public override Builder MergeFrom(QueryLeagueInfoReq other) {
        if (other == global::EvdaNo.lobby_cl.QueryLeagueInfoReq.DefaultInstance) return this;
        PrepareBuilder();
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Every tag other than 0 or an end-group tag goes to ParseUnknownField, so all incoming data
      /// is treated as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryLeagueInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryLeagueInfoReqFieldTags[field_ordinal];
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
          }
        }
        
        return this;
      }
    }
    /// <summary>
    /// Makes LobbyCl run its static initialisation before this type is used, as in the reply type.
    /// </summary>
    static QueryLeagueInfoReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
