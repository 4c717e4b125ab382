/*
 * Defines a protocol-buffers-lite message with two optional unsigned fields, page and page_size,
 * plus a Builder for creating and changing it. The message is immutable once built. The Builder
 * starts by sharing a read-only instance and copies it on the first change, so built messages and
 * the default instance are never modified. Parsing creates a builder, merges tags read from the
 * input into it, and builds the result. Serialization computes and caches the size, then writes
 * only the fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryLeagueApplyListReq : pb::GeneratedMessageLite<QueryLeagueApplyListReq, QueryLeagueApplyListReq.Builder> {
    private QueryLeagueApplyListReq() { }
    /// <summary>
    /// MakeReadOnly returns the same object, so this shared default stays unchanged only because
    /// builders treat it as read-only and copy before any write.
    /// </summary>
    private static readonly QueryLeagueApplyListReq defaultInstance = new QueryLeagueApplyListReq().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order, which the BinarySearch in MergeFrom needs, and index i of
    /// this array pairs with index i of the tag array below. Each tag is the field number shifted
    /// left by three with varint wire type 0: 1&lt;&lt;3 = 8 and 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly string[] _queryLeagueApplyListReqFieldNames = new string[] { "page", "page_size" };
    private static readonly uint[] _queryLeagueApplyListReqFieldTags = new uint[] { 8, 16 };
    
    public const int PageFieldNumber = 1;
    /// <summary>
    /// The has-flag separates an unset page from one set explicitly to 0, since Page returns 0 in
    /// both cases.
    /// </summary>
    private bool hasPage;
    private uint page_;
    public bool HasPage {
      get { return hasPage; }
    }
    public uint Page {
      get { return page_; }
    }
    
    public const int PageSizeFieldNumber = 2;
    private bool hasPageSize;
    private uint pageSize_;
    public bool HasPageSize {
      get { return hasPageSize; }
    }
    public uint PageSize {
      get { return pageSize_; }
    }
    
    public static QueryLeagueApplyListReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryLeagueApplyListReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryLeagueApplyListReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // This makes sure the size cache is filled before the fields are written.
      CalcSerializedSize();
      string[] field_names = _queryLeagueApplyListReqFieldNames;
      if (hasPage) {
        output.WriteUInt32(1, field_names[0], Page);
      }
      if (hasPageSize) {
        output.WriteUInt32(2, field_names[1], PageSize);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The cache is never reset, which
    /// works because setters on a built message's builder copy it first instead of changing it.
    /// </summary>
    private int memoizedSerializedSize = -1;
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
      if (hasPage) {
        // The size is one tag byte plus the varint length. For example, page = 1 gives 2 bytes and
        // page = 300 gives 3 bytes, so page = 1 with pageSize = 20 totals 4.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Page);
      }
      if (hasPageSize) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, PageSize);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Unset fields add nothing to the hash. A field set to 0 also leaves it unchanged, because
      // 0's hash is 0. Equals still tells those two cases apart.
      int hash = GetType().GetHashCode();
      if (hasPage) hash ^= page_.GetHashCode();
      if (hasPageSize) hash ^= pageSize_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryLeagueApplyListReq other = obj as QueryLeagueApplyListReq;
      if (other == null) return false;
      // Presence must match on both sides, and values are compared only when the field is present.
      if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
      if (hasPageSize != other.hasPageSize || (hasPageSize && !pageSize_.Equals(other.pageSize_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("page", hasPage, page_, writer);
      PrintField("page_size", hasPageSize, pageSize_, writer);
    }
    #region MessageLite methods
    
    public static QueryLeagueApplyListReq ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static QueryLeagueApplyListReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private QueryLeagueApplyListReq MakeReadOnly() {
      return this;
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryLeagueApplyListReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryLeagueApplyListReq, Builder> {
      /// <summary>
      /// When true, result may be shared (the default, a prototype or an already-built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryLeagueApplyListReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = QueryLeagueApplyListReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(QueryLeagueApplyListReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first write this copies the shared instance into a fresh one and then merges the
      /// original's set fields into it. That inner MergeFrom does not copy again, because the flag
      /// is already false. If the original is the default instance, the merge returns at once and
      /// the fresh default is used.
      /// </summary>
      private QueryLeagueApplyListReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryLeagueApplyListReq original = result;
          result = new QueryLeagueApplyListReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryLeagueApplyListReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = QueryLeagueApplyListReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely. A mutable one is copied, so the two builders
      /// never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override QueryLeagueApplyListReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryLeagueApplyListReq.DefaultInstance; }
      }
      
      /// <summary>
      /// The result is marked read-only before it is returned. Later setters then copy it instead
      /// of changing the message the caller already holds.
      /// </summary>
      public override QueryLeagueApplyListReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryLeagueApplyListReq) {
          return MergeFrom((QueryLeagueApplyListReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QueryLeagueApplyListReq other) {
        // A reference check against the default skips the copy, since the default has no fields
        // set.
        if (other == global::EvdaNo.lobby_cl.QueryLeagueApplyListReq.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite the builder's values. Absent ones keep what the
        // builder already had.
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasPageSize) {
          PageSize = other.PageSize;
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
        // ReadTag returns false at the end of input, and the loop ends there.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is mapped to its real tag through the sorted
          // name array. Names not found are passed to ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryLeagueApplyListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryLeagueApplyListReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no field name is not a valid protobuf tag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge so the enclosing group parse can continue.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 stores the value straight into the field, and its return value sets the
              // presence flag.
              result.hasPage = input.ReadUInt32(ref result.page_);
              break;
            }
            case 16: {
              result.hasPageSize = input.ReadUInt32(ref result.pageSize_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPage {
        get { return result.hasPage; }
      }
      public uint Page {
        get { return result.Page; }
        set { SetPage(value); }
      }
      public Builder SetPage(uint value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      /// <summary>
      /// Resetting both the flag and the value to 0 makes a cleared field compare and hash like one
      /// that was never set.
      /// </summary>
      public Builder ClearPage() {
        PrepareBuilder();
        result.hasPage = false;
        result.page_ = 0;
        return this;
      }
      
      public bool HasPageSize {
        get { return result.hasPageSize; }
      }
      public uint PageSize {
        get { return result.PageSize; }
        set { SetPageSize(value); }
      }
      public Builder SetPageSize(uint value) {
        PrepareBuilder();
        result.hasPageSize = true;
        result.pageSize_ = value;
        return this;
      }
      public Builder ClearPageSize() {
        PrepareBuilder();
        result.hasPageSize = false;
        result.pageSize_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor only forces that class's static initialization before this type
    /// is used. The comparison result is discarded.
    /// </summary>
    static QueryLeagueApplyListReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
}
