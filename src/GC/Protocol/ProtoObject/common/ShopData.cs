/*
 * Holds a shop's type, a repeated list of ShopBuyData entries and an optional RandomShopData, and
 * converts them to and from the Google.ProtocolBuffers wire format. A built message does not
 * change. The nested Builder shares a read-only ShopData until its first change. It then copies
 * that message into a private instance, edits the copy, and freezes it again in BuildPartial.
 * Parsing starts in ParseFrom, which creates a Builder and reads tags in
 * MergeFrom(ICodedInputStream). Writing goes through WriteTo, and SerializedSize caches the
 * encoded length.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.common {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ShopData : pb::GeneratedMessageLite<ShopData, ShopData.Builder> {
    /// <summary>
    /// Shared empty message that new builders start from. MakeReadOnly freezes its list so no
    /// entries can be added to it.
    /// </summary>
    private static readonly ShopData defaultInstance = new ShopData().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal alphabetical order because MergeFrom finds them with
    /// Array.BinarySearch. _shopDataFieldTags runs parallel to this array, so index 0 pairs
    /// random_shop_data with tag 26.
    /// </summary>
    private static readonly string[] _shopDataFieldNames = new string[] { "random_shop_data", "shop_buy_data", "shop_type" };
    /// <summary>
    /// Each tag is the field number shifted left by three, plus the wire type. 8 is field 1 as a
    /// varint; 18 and 26 are fields 2 and 3, both length-delimited.
    /// </summary>
    private static readonly uint[] _shopDataFieldTags = new uint[] { 26, 18, 8 };

    /// <summary>
    /// Reading Common.Descriptor runs that type's static initialization before ShopData is first
    /// used. The value itself is discarded.
    /// </summary>
    static ShopData() {
      object o = EvdaNo.common.Common.Descriptor;
    }
    
    private ShopData() { }
    public static ShopData DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShopData DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShopData ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ShopData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype or a
      /// message already handed out. Any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private ShopData result;

      public Builder() {
        // Starts from the shared empty message, so nothing is allocated until the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ShopData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: replaces a shared result with a fresh instance and merges the old
      /// content into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again, which would otherwise copy without end.
      /// </summary>
      private ShopData PrepareBuilder() {
        if (resultIsReadOnly) {
          ShopData original = result;
          result = new ShopData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShopData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance and drops any private copy, so the next change starts
      /// from an empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can be shared again by the clone. A private result is copied by merging,
      /// so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ShopData DefaultInstanceForType {
        get { return global::EvdaNo.common.ShopData.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it. Later changes on this builder copy it first, so the
      /// returned message stays unchanged. A second call with no changes in between returns the
      /// same instance.
      /// </summary>
      public override ShopData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShopData) {
          return MergeFrom((ShopData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The shop type is overwritten, ShopBuyData entries are appended after the current ones, and
      /// RandomShopData is merged into any existing value. The default instance is skipped by a
      /// reference check.
      /// </summary>
      public override Builder MergeFrom(ShopData other) {
        if (other == global::EvdaNo.common.ShopData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasShopType) {
          ShopType = other.ShopType;
        }
        if (other.shopBuyData_.Count != 0) {
          result.shopBuyData_.Add(other.shopBuyData_);
        }
        if (other.HasRandomShopData) {
          MergeRandomShopData(other.RandomShopData);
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
        // Reads until the stream ends. It returns early on an end-group tag, so a message embedded
        // as a group stops at its own end.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from inputs that identify fields by name. The name is
          // mapped to its numeric tag, and names not in the table go to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_shopDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _shopDataFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is never valid in the wire format.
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
              object unknown;
              // hasShopType is set only when ReadEnum reports success. The out value is not used
              // here.
              if(input.ReadEnum(ref result.shopType_, out unknown)) {
                result.hasShopType = true;
              }
              break;
            }
            case 18: {
              // Appends every ShopBuyData read for this tag after any entries already in the list.
              input.ReadMessageArray(tag, field_name, result.shopBuyData_, global::EvdaNo.common.ShopBuyData.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              // When field 3 appears more than once, the new occurrence is merged into the value
              // read so far rather than replacing it.
              global::EvdaNo.common.RandomShopData.Builder subBuilder = global::EvdaNo.common.RandomShopData.CreateBuilder();
              if (result.hasRandomShopData) {
                subBuilder.MergeFrom(RandomShopData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RandomShopData = subBuilder.BuildPartial();
              break;
            }
          }
        }
        return this;
      }
      
      
      #region Properties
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
        // The value is reset to SHOP_TYPE_COMMON together with the flag, so ShopType reads that
        // value after a clear.
        result.shopType_ = global::EvdaNo.common.ShopType.SHOP_TYPE_COMMON;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own editable list. The count and
      /// indexed getters read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::EvdaNo.common.ShopBuyData> ShopBuyDataList {
        get { return PrepareBuilder().shopBuyData_; }
      }
      public int ShopBuyDataCount {
        get { return result.ShopBuyDataCount; }
      }
      public global::EvdaNo.common.ShopBuyData GetShopBuyData(int index) {
        return result.GetShopBuyData(index);
      }
      public Builder SetShopBuyData(int index, global::EvdaNo.common.ShopBuyData value) {
        // A null entry is rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shopBuyData_[index] = value;
        return this;
      }
      public Builder SetShopBuyData(int index, global::EvdaNo.common.ShopBuyData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shopBuyData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddShopBuyData(global::EvdaNo.common.ShopBuyData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.shopBuyData_.Add(value);
        return this;
      }
      public Builder AddShopBuyData(global::EvdaNo.common.ShopBuyData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.shopBuyData_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeShopBuyData(scg::IEnumerable<global::EvdaNo.common.ShopBuyData> values) {
        PrepareBuilder();
        result.shopBuyData_.Add(values);
        return this;
      }
      public Builder ClearShopBuyData() {
        PrepareBuilder();
        result.shopBuyData_.Clear();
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
        result.randomShopData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already set, a builder is started from it and value is merged
      /// in. Otherwise value is stored as it is. Either way the presence flag ends up true.
      /// </summary>
      public Builder MergeRandomShopData(global::EvdaNo.common.RandomShopData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
        // A null field makes both RandomShopData getters return RandomShopData.DefaultInstance.
        result.randomShopData_ = null;
        return this;
      }
      #endregion
      
    }
    #endregion
    
    public const int ShopTypeFieldNumber = 1;
    private bool hasShopType;
    private global::EvdaNo.common.ShopType shopType_;
    public bool HasShopType {
      get { return hasShopType; }
    }
    public global::EvdaNo.common.ShopType ShopType {
      get { return shopType_; }
    }
    
    public const int ShopBuyDataFieldNumber = 2;
    /// <summary>
    /// Repeated field 2. MakeReadOnly freezes this list once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ShopBuyData> shopBuyData_ = new pbc::PopsicleList<global::EvdaNo.common.ShopBuyData>();
    public scg::IList<global::EvdaNo.common.ShopBuyData> ShopBuyDataList {
      get { return shopBuyData_; }
    }
    public int ShopBuyDataCount {
      get { return shopBuyData_.Count; }
    }
    public global::EvdaNo.common.ShopBuyData GetShopBuyData(int index) {
      return shopBuyData_[index];
    }
    
    public const int RandomShopDataFieldNumber = 3;
    private bool hasRandomShopData;
    private global::EvdaNo.common.RandomShopData randomShopData_;
    public bool HasRandomShopData {
      get { return hasRandomShopData; }
    }
    public global::EvdaNo.common.RandomShopData RandomShopData {
      // Never returns null: an unset field reads as the default instance.
      get { return randomShopData_ ?? global::EvdaNo.common.RandomShopData.DefaultInstance; }
    }
    
    /// <summary>
    /// Reports true without checking the nested messages.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in number order 1, 2, 3. field_names is indexed by alphabetical position,
    /// so index 2 is shop_type and index 0 is random_shop_data. Unset optional fields and an empty
    /// list write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _shopDataFieldNames;
      if (hasShopType) {
        output.WriteEnum(1, field_names[2], (int) ShopType, ShopType);
      }
      if (shopBuyData_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], shopBuyData_);
      }
      if (hasRandomShopData) {
        output.WriteMessage(3, field_names[0], RandomShopData);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. An empty message caches 0.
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
    /// Adds up the tag, length and body of each present field. Example: a shop type whose value
    /// fits in one varint byte costs 2 bytes. One ShopBuyData with a 10-byte body costs 1 tag byte
    /// + 1 length byte + 10 = 12. Together that is 14.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasShopType) {
        size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ShopType);
      }
      foreach (global::EvdaNo.common.ShopBuyData element in ShopBuyDataList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasRandomShopData) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, RandomShopData);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// XOR makes the hash independent of list order, while Equals compares entries position by
    /// position. Equal messages still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasShopType) hash ^= shopType_.GetHashCode();
      foreach(global::EvdaNo.common.ShopBuyData i in shopBuyData_)
        hash ^= i.GetHashCode();
      if (hasRandomShopData) hash ^= randomShopData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Presence must match for both optional fields, and values are compared only when present. The
    /// list must match in length and in order.
    /// </summary>
    public override bool Equals(object obj) {
      ShopData other = obj as ShopData;
      if (other == null) return false;
      if (hasShopType != other.hasShopType || (hasShopType && !shopType_.Equals(other.shopType_))) return false;
      if(shopBuyData_.Count != other.shopBuyData_.Count) return false;
      for(int ix=0; ix < shopBuyData_.Count; ix++)
        if(!shopBuyData_[ix].Equals(other.shopBuyData_[ix])) return false;
      if (hasRandomShopData != other.hasRandomShopData || (hasRandomShopData && !randomShopData_.Equals(other.randomShopData_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shop_type", hasShopType, shopType_, writer);
      PrintField("shop_buy_data", shopBuyData_, writer);
      PrintField("random_shop_data", hasRandomShopData, randomShopData_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Each ParseFrom creates a fresh builder, merges the whole input into it and finishes it with
    /// BuildParsed.
    /// </summary>
    public static ShopData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShopData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShopData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes as one message, so several
    /// messages can follow one another in one stream.
    /// </summary>
    public static ShopData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShopData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShopData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes only the list; the other fields have no setters on the message itself.
    /// </summary>
    private ShopData MakeReadOnly() {
      shopBuyData_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until its first change, so editing through it never alters
    /// this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShopData prototype) {
      return new Builder(prototype);
    }
    
    #endregion
    
  }
  
}
