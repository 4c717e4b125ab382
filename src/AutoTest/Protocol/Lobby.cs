/*
 * Defines two immutable protocol buffer messages, each paired with a mutable Builder:
 * RefreshShopAck, with a shop type, a result id and nested random shop data, and
 * QueryAuctionInfoReq, with a league flag and two paging values. A message is made either by a
 * Builder or by a static ParseFrom overload, which creates a builder, merges wire data into it and
 * then builds. Each Builder keeps one result instance under copy-on-write: PrepareBuilder copies a
 * shared or already built instance before the first change, and BuildPartial hands the instance
 * out and marks it read-only again. Every field has a presence flag, and writing, sizing, equality
 * and hashing look only at fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  /// <summary>
  /// Message with three optional fields, numbered 1 to 3. It has no public setters, so values come
  /// only from its Builder or from parsing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RefreshShopAck : pb::GeneratedMessageLite<RefreshShopAck, RefreshShopAck.Builder> {
    private RefreshShopAck() { }
    /// <summary>
    /// Shared empty instance. New builders start from it, and Builder.MergeFrom compares against it
    /// by reference to skip merging an empty message.
    /// </summary>
    private static readonly RefreshShopAck defaultInstance = new RefreshShopAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it. The tag array below is
    /// parallel to it, so index 1, "result_id", maps to tag 16, and reordering one array without
    /// the other sends values to the wrong field.
    /// </summary>
    private static readonly string[] _refreshShopAckFieldNames = new string[] { "random_shop_data", "result_id", "shop_type" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type: 8 is field 1
    /// as a varint, 16 is field 2 as a varint, and 26 (3*8+2) is field 3 as a length-delimited
    /// message.
    /// </summary>
    private static readonly uint[] _refreshShopAckFieldTags = new uint[] { 26, 16, 8 };
    
    public override RefreshShopAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RefreshShopAck ThisMessage {
      get { return this; }
    }
    
    public static RefreshShopAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value, so a zero or first enum value with the flag false
    /// is neither written nor compared.
    /// </summary>
    private bool hasShopType;
    private global::EvdaNo.common.ShopType shopType_;
    public const int ShopTypeFieldNumber = 1;
    public bool HasShopType {
      get { return hasShopType; }
    }
    public global::EvdaNo.common.ShopType ShopType {
      get { return shopType_; }
    }
    
    private bool hasResultId;
    private uint resultId_;
    public const int ResultIdFieldNumber = 2;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    private bool hasRandomShopData;
    private global::EvdaNo.common.RandomShopData randomShopData_;
    public const int RandomShopDataFieldNumber = 3;
    public bool HasRandomShopData {
      get { return hasRandomShopData; }
    }
    public global::EvdaNo.common.RandomShopData RandomShopData {
      // Never returns null: when the field is unset or cleared this gives the shared
      // RandomShopData.DefaultInstance, so HasRandomShopData is the only way to tell that the
      // field is absent.
      get { return randomShopData_ ?? global::EvdaNo.common.RandomShopData.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Returns true whichever fields are set, so no combination of missing fields makes the
        // message count as incomplete.
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before any bytes are written.
      CalcSerializedSize();
      // The names are in sorted order, not field order, so shop_type (field 1) is index 2,
      // result_id index 1 and random_shop_data index 0.
      string[] field_names = _refreshShopAckFieldNames;
      if (hasShopType) {
        output.WriteEnum(1, field_names[2], (int) ShopType, ShopType);
      }
      if (hasResultId) {
        output.WriteUInt32(2, field_names[1], ResultId);
      }
      if (hasRandomShopData) {
        output.WriteMessage(3, field_names[0], RandomShopData);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed, since a real size is never negative. Nothing resets the cache, so
    /// it holds only while this instance stays unchanged after its size is first asked for.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {return size;}
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {return size;}
      
      // Each set field adds its tag bytes plus its value. For example, result_id 300 alone costs
      // one tag byte and two varint bytes, which is 3. A nested message adds a tag byte, a length
      // prefix and its own size, so a 10-byte RandomShopData costs 12.
      size = 0;
      if (hasShopType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ShopType);
      }
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ResultId);
      }
      if (hasRandomShopData) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, RandomShopData);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // Starts from the type's hash and XORs in each set field. Unset fields add nothing, which
      // keeps this consistent with Equals, since that also ignores unset values.
      int hash = GetType().GetHashCode();
      if (hasShopType) hash ^= shopType_.GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasRandomShopData) hash ^= randomShopData_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      RefreshShopAck other = obj as RefreshShopAck;
      if (other == null) {return false;}
      // A field makes the messages differ if only one side has it, or if both have it with
      // different values. The stored value of an unset field is never compared.
      if (hasShopType != other.hasShopType || (hasShopType && !shopType_.Equals(other.shopType_))) return false;
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasRandomShopData != other.hasRandomShopData || (hasRandomShopData && !randomShopData_.Equals(other.randomShopData_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shop_type", hasShopType, shopType_, writer);
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("random_shop_data", hasRandomShopData, randomShopData_, writer);
    }
    #region MessageLite Methods
    public static RefreshShopAck ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows the same path: a fresh builder, a merge of the input into
      // it, then BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length and then only that many bytes, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static RefreshShopAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RefreshShopAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RefreshShopAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without copying. Read-only status is kept by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private RefreshShopAck MakeReadOnly() {
      return this;
    }
    
    #endregion
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares the prototype and copies it only when the first change is made, so
    /// ToBuilder on an unchanged message does not allocate a new message.
    /// </summary>
    public static Builder CreateBuilder(RefreshShopAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<RefreshShopAck, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// built) and so must not be written to directly.
      /// </summary>
      private bool resultIsReadOnly;
      private RefreshShopAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = RefreshShopAck.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RefreshShopAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. The flag is cleared before
      /// MergeFrom(original) because MergeFrom's setters call PrepareBuilder again, and with the
      /// flag still true each of them would start another copy. Merging the default instance
      /// returns at once, so a fresh builder copies nothing.
      /// </summary>
      private RefreshShopAck PrepareBuilder() {
        if (resultIsReadOnly) {
          RefreshShopAck original = result;
          result = new RefreshShopAck();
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
      /// Reading the message being built forces a private copy, so the caller never gets a shared
      /// instance it could change.
      /// </summary>
      protected override RefreshShopAck MessageBeingBuilt {
      	get {
          return PrepareBuilder();
      	}
      }
      
      public override Builder Clear() {
        // Goes back to the shared default without allocating. The next change copies it through
        // PrepareBuilder.
        result = RefreshShopAck.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A writable one is copied field by
        // field into a new builder, so the two builders never share an instance that either could
        // change.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RefreshShopAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.RefreshShopAck.DefaultInstance; }
      }
      
      public override RefreshShopAck BuildPartial() {
        // Marking the result read-only before returning it means the next setter call copies it
        // first, so the message handed out is never changed afterwards. Calling this twice with no
        // change in between returns the same instance.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // A message of this type takes the field-by-field path below, and any other message goes
        // to the base implementation.
        if (other is RefreshShopAck) {
          return MergeFrom((RefreshShopAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RefreshShopAck other) {
        // Scalars are overwritten and the nested message is merged. For example, a builder holding
        // result_id 5 ends with 7 if other has result_id 7, and keeps 5 if other lacks it.
        if (other == global::EvdaNo.lobby_cl.RefreshShopAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasShopType) {
          ShopType = other.ShopType;
        }
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasRandomShopData) {
          MergeRandomShopData(other.RandomShopData);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Reads tags until ReadTag reports the end of input, filling result directly because
        // PrepareBuilder has already made it writable.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the stream identifies fields by name. For
          // example, "shop_type" is found at index 2 and becomes tag 8, while a name that is not
          // in the array is handed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_refreshShopAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _refreshShopAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. Any other tag
              // not listed here is passed to ParseUnknownField and reading continues.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // The presence flag is set only when ReadEnum returns true. Otherwise the flag and
              // the stored value are left as they were.
              if(input.ReadEnum(ref result.shopType_, out unknown)) {
                result.hasShopType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 16: {
              // The presence flag takes the result of the read, so a failed read leaves the field
              // marked unset.
              result.hasResultId = input.ReadUInt32(ref result.resultId_);
              break;
            }
            case 26: {
              // If the field has already appeared, the earlier value is loaded into the
              // sub-builder first. Repeated occurrences therefore merge, so two occurrences that
              // set different nested fields end up with both set.
              global::EvdaNo.common.RandomShopData.Builder subBuilder = global::EvdaNo.common.RandomShopData.CreateBuilder();
              if (result.hasRandomShopData) {
                subBuilder.MergeFrom(RandomShopData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the property setter, which checks for null and sets the presence
              // flag.
              RandomShopData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasShopType {
        get { return result.hasShopType; }
      }
      public global::EvdaNo.common.ShopType ShopType {
        get { return result.ShopType; }
        set { SetShopType(value); }
      }
      public Builder SetShopType(global::EvdaNo.common.ShopType value) {
        PrepareBuilder();
        result.hasShopType = true;
        result.shopType_ = value;
        return this;
      }
      public Builder ClearShopType() {
        PrepareBuilder();
        result.hasShopType = false;
        // Clearing restores SHOP_TYPE_COMMON as the stored value while marking the field absent.
        result.shopType_ = global::EvdaNo.common.ShopType.SHOP_TYPE_COMMON;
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
      
      public bool HasRandomShopData {
        get { return result.hasRandomShopData; }
      }
      public global::EvdaNo.common.RandomShopData RandomShopData {
        get { return result.RandomShopData; }
        set { SetRandomShopData(value); }
      }
      public Builder SetRandomShopData(global::EvdaNo.common.RandomShopData value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder and its
        // sharing state unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRandomShopData = true;
        result.randomShopData_ = value;
        return this;
      }
      public Builder SetRandomShopData(global::EvdaNo.common.RandomShopData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRandomShopData = true;
        // Stores the message built from the given builder, not the builder itself.
        result.randomShopData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRandomShopData(global::EvdaNo.common.RandomShopData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when an existing value is present and is not the shared default. Otherwise
        // the given message replaces it outright, which avoids building a copy of an empty
        // message.
        if (result.hasRandomShopData &&
            result.randomShopData_ != global::EvdaNo.common.RandomShopData.DefaultInstance) {
            result.randomShopData_ = global::EvdaNo.common.RandomShopData.CreateBuilder(result.randomShopData_).MergeFrom(value).BuildPartial();
        } else {
          result.randomShopData_ = value;
        }
        result.hasRandomShopData = true;
        return this;
      }
      public Builder ClearRandomShopData() {
        PrepareBuilder();
        result.hasRandomShopData = false;
        // Stores null, and the RandomShopData getter then returns the default instance.
        result.randomShopData_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor runs that class's static initialization before this type is first
    /// used. The comparison's result is discarded.
    /// </summary>
    static RefreshShopAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Request message with three optional varint fields: is_league (1), page_size (2) and page (3).
  /// It has no nested messages, so merging only ever overwrites values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryAuctionInfoReq : pb::GeneratedMessageLite<QueryAuctionInfoReq, QueryAuctionInfoReq.Builder> {
    private QueryAuctionInfoReq() { }
    private static readonly QueryAuctionInfoReq defaultInstance = new QueryAuctionInfoReq().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search, with a parallel tag array: is_league maps to 8, page to 24 and
    /// page_size to 16. Page and page_size appear in the opposite order to their field numbers.
    /// </summary>
    private static readonly string[] _queryAuctionInfoReqFieldNames = new string[] { "is_league", "page", "page_size" };
    private static readonly uint[] _queryAuctionInfoReqFieldTags = new uint[] { 8, 24, 16 };
    
    public override QueryAuctionInfoReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryAuctionInfoReq ThisMessage {
      get { return this; }
    }
    
    public static QueryAuctionInfoReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    private bool hasIsLeague;
    private bool isLeague_;
    public const int IsLeagueFieldNumber = 1;
    public bool HasIsLeague {
      get { return hasIsLeague; }
    }
    public bool IsLeague {
      get { return isLeague_; }
    }
    
    private bool hasPageSize;
    private int pageSize_;
    public const int PageSizeFieldNumber = 2;
    public bool HasPageSize {
      get { return hasPageSize; }
    }
    public int PageSize {
      get { return pageSize_; }
    }
    
    private bool hasPage;
    private int page_;
    public const int PageFieldNumber = 3;
    public bool HasPage {
      get { return hasPage; }
    }
    public int Page {
      get { return page_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _queryAuctionInfoReqFieldNames;
      if (hasIsLeague) {
        output.WriteBool(1, field_names[0], IsLeague);
      }
      if (hasPageSize) {
        // Index 2 is page_size and index 1 is page, because the name array is sorted by name, not
        // by field number.
        output.WriteInt32(2, field_names[2], PageSize);
      }
      if (hasPage) {
        output.WriteInt32(3, field_names[1], Page);
      }
    }
    
    /// <summary>
    /// Same -1 sentinel as RefreshShopAck: the size is computed once, and nothing resets it
    /// afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {return size;}
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {return size;}
      
      // For example, page_size 20 with page -1 costs 1+1 plus 1+10, which is 13 bytes, because a
      // negative int32 is sign-extended to a ten-byte varint.
      size = 0;
      if (hasIsLeague) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, IsLeague);
      }
      if (hasPageSize) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, PageSize);
      }
      if (hasPage) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Page);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      // XORs the hashes of set fields only, matching Equals.
      int hash = GetType().GetHashCode();
      if (hasIsLeague) hash ^= isLeague_.GetHashCode();
      if (hasPageSize) hash ^= pageSize_.GetHashCode();
      if (hasPage) hash ^= page_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryAuctionInfoReq other = obj as QueryAuctionInfoReq;
      if (other == null) {return false;}
      // Each field is compared only when both sides have it set, and a difference in presence
      // alone makes the messages unequal.
      if (hasIsLeague != other.hasIsLeague || (hasIsLeague && !isLeague_.Equals(other.isLeague_))) return false;
      if (hasPageSize != other.hasPageSize || (hasPageSize && !pageSize_.Equals(other.pageSize_))) return false;
      if (hasPage != other.hasPage || (hasPage && !page_.Equals(other.page_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("is_league", hasIsLeague, isLeague_, writer);
      PrintField("page_size", hasPageSize, pageSize_, writer);
      PrintField("page", hasPage, page_, writer);
    }
    #region MessageLite Methods
    public static QueryAuctionInfoReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then exactly that many bytes.
    /// </summary>
    public static QueryAuctionInfoReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryAuctionInfoReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private QueryAuctionInfoReq MakeReadOnly() {
      return this;
    }
    
    #endregion
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryAuctionInfoReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryAuctionInfoReq, Builder> {
      private bool resultIsReadOnly;
      private QueryAuctionInfoReq result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = QueryAuctionInfoReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueryAuctionInfoReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step as in RefreshShopAck. The flag is cleared before the merge so the
      /// setters it calls do not copy again.
      /// </summary>
      private QueryAuctionInfoReq PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryAuctionInfoReq original = result;
          result = new QueryAuctionInfoReq();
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
      
      protected override QueryAuctionInfoReq MessageBeingBuilt {
      	get {
          return PrepareBuilder();
      	}
      }
      
      public override Builder Clear() {
        result = QueryAuctionInfoReq.DefaultInstance;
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
      
      public override QueryAuctionInfoReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryAuctionInfoReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only so a later change copies it rather than altering the message
      /// returned here.
      /// </summary>
      public override QueryAuctionInfoReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryAuctionInfoReq) {
          return MergeFrom((QueryAuctionInfoReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(QueryAuctionInfoReq other) {
        // Every field here is a scalar, so set fields in other overwrite. A builder with page 2
        // ends with page 5 if other has page 5, and keeps 2 if other lacks page.
        if (other == global::EvdaNo.lobby_cl.QueryAuctionInfoReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIsLeague) {
          IsLeague = other.IsLeague;
        }
        if (other.HasPageSize) {
          PageSize = other.PageSize;
        }
        if (other.HasPage) {
          Page = other.Page;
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
          // Field names map to tags through the sorted array. For example, "page" is found at
          // index 1 and becomes tag 24, and an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryAuctionInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryAuctionInfoReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is rejected as invalid.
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
              // Each flag takes the result of its read, so a failed read leaves that field marked
              // unset.
              result.hasIsLeague = input.ReadBool(ref result.isLeague_);
              break;
            }
            case 16: {
              result.hasPageSize = input.ReadInt32(ref result.pageSize_);
              break;
            }
            case 24: {
              result.hasPage = input.ReadInt32(ref result.page_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasIsLeague {
        get { return result.hasIsLeague; }
      }
      public bool IsLeague {
        get { return result.IsLeague; }
        set { SetIsLeague(value); }
      }
      public Builder SetIsLeague(bool value) {
        PrepareBuilder();
        result.hasIsLeague = true;
        result.isLeague_ = value;
        return this;
      }
      public Builder ClearIsLeague() {
        PrepareBuilder();
        result.hasIsLeague = false;
        // Clearing resets both the flag and the value, so a later Set starts from false.
        result.isLeague_ = false;
        return this;
      }
      
      public bool HasPageSize {
        get { return result.hasPageSize; }
      }
      public int PageSize {
        get { return result.PageSize; }
        set { SetPageSize(value); }
      }
      public Builder SetPageSize(int value) {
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
    }
    /// <summary>
    /// Forces LobbyCl's static initialization before this type is first used. The comparison's
    /// result is discarded.
    /// </summary>
    static QueryAuctionInfoReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
}
