/*
 * Represents a protocol-buffers lite reply with three fields: an optional nested ShopData (field
 * 1), an optional 64-bit unsigned next refresh time (field 2) and a repeated list of
 * ShopBuyReqData (field 3). A built message is not changed afterwards. All edits go through the
 * nested Builder, which shares a source message until its first write and then copies it into a
 * private instance. Parsing runs ParseFrom into a fresh builder, whose MergeFrom reads tags in a
 * loop and sends each one to its field. Writing computes and caches SerializedSize, then WriteTo
 * emits the set fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class QueryShopInfoAck : pb::GeneratedMessageLite<QueryShopInfoAck, QueryShopInfoAck.Builder> {
    private static readonly QueryShopInfoAck defaultInstance = new QueryShopInfoAck().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the parser can BinarySearch them, and each tag
    /// sits at the same index as its name. A tag is the field number shifted left by three plus the
    /// wire type. shop_data is (1&lt;&lt;3)|2 = 10 and buy_req_data is (3&lt;&lt;3)|2 = 26 because
    /// they are length-delimited, while next_refresh_time is (2&lt;&lt;3)|0 = 16 because it is a
    /// varint.
    /// </summary>
    private static readonly string[] _queryShopInfoAckFieldNames = new string[] { "buy_req_data", "next_refresh_time", "shop_data" };
    private static readonly uint[] _queryShopInfoAckFieldTags = new uint[] { 26, 16, 10 };
    
    public const int ShopDataFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1. shopData_ stays null until a value is set, and becomes null again
    /// after ClearShopData.
    /// </summary>
    private bool hasShopData;
    private global::EvdaNo.common.ShopData shopData_;
    
    public const int NextRefreshTimeFieldNumber = 2;
    private bool hasNextRefreshTime;
    private ulong nextRefreshTime_;
    
    public const int BuyReqDataFieldNumber = 3;
    /// <summary>
    /// Starts empty and writable; MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::EvdaNo.common.ShopBuyReqData> buyReqData_ = new pbc::PopsicleList<global::EvdaNo.common.ShopBuyReqData>();
    
    /// <summary>
    /// -1 marks the size as not yet computed. CalcSerializedSize stores its result here so later
    /// calls return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private QueryShopInfoAck() {
    }
    
    public static QueryShopInfoAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override QueryShopInfoAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override QueryShopInfoAck ThisMessage {
      get { return this; }
    }
    
    public bool HasShopData {
      get { return hasShopData; }
    }
    public global::EvdaNo.common.ShopData ShopData {
      // Never returns null: an unset field reads as the shared ShopData default instance.
      get { return shopData_ ?? global::EvdaNo.common.ShopData.DefaultInstance; }
    }
    
    public bool HasNextRefreshTime {
      get { return hasNextRefreshTime; }
    }
    public ulong NextRefreshTime {
      get { return nextRefreshTime_; }
    }
    
    public scg::IList<global::EvdaNo.common.ShopBuyReqData> BuyReqDataList {
      get { return buyReqData_; }
    }
    public int BuyReqDataCount {
      get { return buyReqData_.Count; }
    }
    public global::EvdaNo.common.ShopBuyReqData GetBuyReqData(int index) {
      return buyReqData_[index];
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
      // Reading SerializedSize first computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _queryShopInfoAckFieldNames;
      if (hasShopData) {
        // field_names is in alphabetical order, so index 2 is shop_data, index 1 is
        // next_refresh_time and index 0 is buy_req_data.
        output.WriteMessage(1, field_names[2], ShopData);
      }
      if (hasNextRefreshTime) {
        output.WriteUInt64(2, field_names[1], NextRefreshTime);
      }
      // An empty list writes nothing; otherwise each element is written as its own tag-26 entry.
      if (buyReqData_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], buyReqData_);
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
      // Repeats the cache check so a direct call also skips the work once the size is known.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasShopData) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, ShopData);
      }
      if (hasNextRefreshTime) {
        size += pb::CodedOutputStream.ComputeUInt64Size(2, NextRefreshTime);
      }
      // Each element costs its own tag plus a length-prefixed body, so a list of three entries
      // adds three such sizes.
      foreach (global::EvdaNo.common.ShopBuyReqData element in BuyReqDataList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Starts from the type hash and XORs in each present field. XOR ignores order, so lists
      // holding the same elements in another order hash alike; Equals still tells them apart,
      // which hashing allows.
      int hash = GetType().GetHashCode();
      if (hasShopData) hash ^= shopData_.GetHashCode();
      if (hasNextRefreshTime) hash ^= nextRefreshTime_.GetHashCode();
      foreach(global::EvdaNo.common.ShopBuyReqData i in buyReqData_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      QueryShopInfoAck other = obj as QueryShopInfoAck;
      if (other == null) return false;
      // Presence must match first, and values are compared only when both sides have the field. A
      // set field therefore never equals an unset one, even when it holds the default value.
      if (hasShopData != other.hasShopData || (hasShopData && !shopData_.Equals(other.shopData_))) return false;
      if (hasNextRefreshTime != other.hasNextRefreshTime || (hasNextRefreshTime && !nextRefreshTime_.Equals(other.nextRefreshTime_))) return false;
      // Repeated entries must match in count and in position.
      if(buyReqData_.Count != other.buyReqData_.Count) return false;
      for(int ix=0; ix < buyReqData_.Count; ix++) {
        if(!buyReqData_[ix].Equals(other.buyReqData_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shop_data", hasShopData, shopData_, writer);
      PrintField("next_refresh_time", hasNextRefreshTime, nextRefreshTime_, writer);
      PrintField("buy_req_data", buyReqData_, writer);
    }

    public static QueryShopInfoAck ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a fresh builder and returns the message that
      // builder produces.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing expects a varint length before the message bytes, so several messages can
    /// follow each other on one stream.
    /// </summary>
    public static QueryShopInfoAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryShopInfoAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryShopInfoAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Only the repeated list needs freezing, since the message itself exposes no setters for the
    /// other fields.
    /// </summary>
    private QueryShopInfoAck MakeReadOnly() {
      buyReqData_.MakeReadOnly();
      
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryShopInfoAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<QueryShopInfoAck, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance or a built message) and must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private QueryShopInfoAck result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(QueryShopInfoAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step called by every mutator: it swaps in a fresh instance and copies the
      /// old fields into it. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would start another copy without
      /// end. Copying from the default instance returns at once, leaving the fresh instance empty.
      /// </summary>
      private QueryShopInfoAck PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryShopInfoAck original = result;
          result = new QueryShopInfoAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override QueryShopInfoAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instance, with no allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well. A private one is copied so the two
      /// builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        
        return new Builder().MergeFrom(result);
      }
      
      public override QueryShopInfoAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.QueryShopInfoAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared and freezes its list, so later edits on this builder copy it first
      /// and leave the returned message unchanged. Calling this twice with no edits in between
      /// returns the same instance.
      /// </summary>
      public override QueryShopInfoAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is QueryShopInfoAck) {
          return MergeFrom((QueryShopInfoAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: ShopData is merged field by field, NextRefreshTime is overwritten when other
      /// has it, and buy requests are appended. A builder holding 2 entries merged with a message
      /// holding 3 ends with 5.
      /// </summary>
      public override Builder MergeFrom(QueryShopInfoAck other) {
        // Merging the default instance changes nothing, so this returns before forcing a copy.
        if (other == global::EvdaNo.lobby_cl.QueryShopInfoAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasShopData) {
          MergeShopData(other.ShopData);
        }
        if (other.HasNextRefreshTime) {
          NextRefreshTime = other.NextRefreshTime;
        }
        if (other.buyReqData_.Count != 0) {
          result.buyReqData_.Add(other.buyReqData_);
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
          // A tag of 0 with a field name comes from input that identifies fields by name. The name
          // is mapped to its binary tag through the sorted tables, and unknown names are handed to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryShopInfoAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryShopInfoAckFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group inside another
              // message, so parsing stops here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // If field 1 was already read, the new bytes are merged onto it, so a field split
            // across several occurrences combines instead of being replaced.
            case 10: {
              global::EvdaNo.common.ShopData.Builder subBuilder = global::EvdaNo.common.ShopData.CreateBuilder();
              if (result.hasShopData) {
                subBuilder.MergeFrom(ShopData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShopData = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadUInt64 fills the field through ref, and its return value becomes the presence
              // flag.
              result.hasNextRefreshTime = input.ReadUInt64(ref result.nextRefreshTime_);
              break;
            }
            case 26: {
              // Appends the decoded entries to the existing list instead of replacing it.
              input.ReadMessageArray(tag, field_name, result.buyReqData_, global::EvdaNo.common.ShopBuyReqData.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasShopData {
        get { return result.hasShopData; }
      }
      public global::EvdaNo.common.ShopData ShopData {
        get { return result.ShopData; }
        set { SetShopData(value); }
      }
      public Builder SetShopData(global::EvdaNo.common.ShopData value) {
        // Null is rejected; ClearShopData is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShopData = true;
        result.shopData_ = value;
        return this;
      }
      public Builder SetShopData(global::EvdaNo.common.ShopData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasShopData = true;
        result.shopData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeShopData(global::EvdaNo.common.ShopData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only onto an existing non-default value; otherwise the argument is stored as-is,
        // by reference.
        if (result.hasShopData &&
            result.shopData_ != global::EvdaNo.common.ShopData.DefaultInstance) {
            result.shopData_ = global::EvdaNo.common.ShopData.CreateBuilder(result.shopData_).MergeFrom(value).BuildPartial();
        } else {
          result.shopData_ = value;
        }
        result.hasShopData = true;
        return this;
      }
      public Builder ClearShopData() {
        PrepareBuilder();
        result.hasShopData = false;
        // Back to null, so the ShopData getter returns the default instance again.
        result.shopData_ = null;
        return this;
      }
      
      public bool HasNextRefreshTime {
        get { return result.hasNextRefreshTime; }
      }
      public ulong NextRefreshTime {
        get { return result.NextRefreshTime; }
        set { SetNextRefreshTime(value); }
      }
      public Builder SetNextRefreshTime(ulong value) {
        PrepareBuilder();
        result.hasNextRefreshTime = true;
        result.nextRefreshTime_ = value;
        return this;
      }
      public Builder ClearNextRefreshTime() {
        PrepareBuilder();
        result.hasNextRefreshTime = false;
        result.nextRefreshTime_ = 0UL;
        return this;
      }
      
      public pbc::IPopsicleList<global::EvdaNo.common.ShopBuyReqData> BuyReqDataList {
        // Forces the copy first, so a caller can edit the returned list and change only this
        // builder.
        get { return PrepareBuilder().buyReqData_; }
      }
      public int BuyReqDataCount {
        // Reads without copying, so it may read a shared instance.
        get { return result.BuyReqDataCount; }
      }
      public global::EvdaNo.common.ShopBuyReqData GetBuyReqData(int index) {
        return result.GetBuyReqData(index);
      }
      public Builder SetBuyReqData(int index, global::EvdaNo.common.ShopBuyReqData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // index must be in 0..Count-1; the entry there is replaced, not inserted.
        result.buyReqData_[index] = value;
        return this;
      }
      public Builder SetBuyReqData(int index, global::EvdaNo.common.ShopBuyReqData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buyReqData_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBuyReqData(global::EvdaNo.common.ShopBuyReqData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.buyReqData_.Add(value);
        return this;
      }
      public Builder AddBuyReqData(global::EvdaNo.common.ShopBuyReqData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.buyReqData_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBuyReqData(scg::IEnumerable<global::EvdaNo.common.ShopBuyReqData> values) {
        PrepareBuilder();
        result.buyReqData_.Add(values);
        return this;
      }
      public Builder ClearBuyReqData() {
        PrepareBuilder();
        result.buyReqData_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Touching LobbyCl.Descriptor runs that class's static setup before this type is used; the
    /// comparison result is discarded.
    /// </summary>
    static QueryShopInfoAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
