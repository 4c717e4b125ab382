/*
 * Defines a protocol buffer message with an activity id, a stage id, a list of integer goods ids
 * and a list of string product ids, along with its builder. A built message does not change: its
 * lists are frozen, and a shared, empty, frozen default instance stands in for a new message. The
 * builder works copy-on-write. On its first change it copies the current message into a fresh
 * mutable one, and on build it freezes that copy again. Parsing goes through the builder's stream
 * reader, which maps wire tags or field names to fields. Writing emits only scalars whose has-flag
 * is set and only non-empty lists.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace EvdaNo {
  namespace lobby_cl {
  
    #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyOperatingActivityGoodsReq : pb::GeneratedMessageLite<BuyOperatingActivityGoodsReq, BuyOperatingActivityGoodsReq.Builder> {
    private BuyOperatingActivityGoodsReq() { }
    /// <summary>
    /// The shared empty instance. Builders start from it, and merging it is skipped by a reference
    /// check, so it must never be mutated.
    /// </summary>
    private static readonly BuyOperatingActivityGoodsReq defaultInstance = new BuyOperatingActivityGoodsReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the stream reader finds names here by binary search.
    /// WriteTo indexes it directly, so stage_id is entry 3, not 2.
    /// </summary>
    private static readonly string[] _buyOperatingActivityGoodsReqFieldNames = new string[] { "activity_id", "goods_ids", "product_ids", "stage_id" };
    /// <summary>
    /// Parallel to the names array. Each entry is the wire tag for the name at the same position,
    /// computed as field number times 8 plus wire type: goods_ids maps to 24 (field 3, varint) and
    /// product_ids to 34 (field 4, length-delimited).
    /// </summary>
    private static readonly uint[] _buyOperatingActivityGoodsReqFieldTags = new uint[] { 8, 24, 34, 16 };
    public static BuyOperatingActivityGoodsReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override BuyOperatingActivityGoodsReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override BuyOperatingActivityGoodsReq ThisMessage {
      get { return this; }
    }
    
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// The has-flag separates an unset field from one explicitly set to 0. Only set fields are
    /// written, hashed or compared.
    /// </summary>
    private bool hasActivityId;
    private int activityId_;
    public bool HasActivityId {
      get { return hasActivityId; }
    }
    public int ActivityId {
      get { return activityId_; }
    }
    
    public const int StageIdFieldNumber = 2;
    private bool hasStageId;
    private int stageId_;
    public bool HasStageId {
      get { return hasStageId; }
    }
    public int StageId {
      get { return stageId_; }
    }
    
    public const int GoodsIdsFieldNumber = 3;
    /// <summary>
    /// Repeated fields live in freezable lists. MakeReadOnly freezes them on build, and the public
    /// getter only ever exposes a read-only view.
    /// </summary>
    private pbc::PopsicleList<int> goodsIds_ = new pbc::PopsicleList<int>();
    public scg::IList<int> GoodsIdsList {
      get { return pbc::Lists.AsReadOnly(goodsIds_); }
    }
    public int GoodsIdsCount {
      get { return goodsIds_.Count; }
    }
    public int GetGoodsIds(int index) {
      return goodsIds_[index];
    }
    
    public const int ProductIdsFieldNumber = 4;
    private pbc::PopsicleList<string> productIds_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ProductIdsList {
      get { return pbc::Lists.AsReadOnly(productIds_); }
    }
    public int ProductIdsCount {
      get { return productIds_.Count; }
    }
    public string GetProductIds(int index) {
      return productIds_[index];
    }
    
    /// <summary>
    /// No field is required, so any instance, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Reading SerializedSize first fills the memoized size before any field is streamed. Fields go
    /// out in field-number order, and each list element carries its own tag.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _buyOperatingActivityGoodsReqFieldNames;
      if (hasActivityId) {
        output.WriteInt32(1, field_names[0], ActivityId);
      }
      if (hasStageId) {
        output.WriteInt32(2, field_names[3], StageId);
      }
      if (goodsIds_.Count > 0) {
        output.WriteInt32Array(3, field_names[1], goodsIds_);
      }
      if (productIds_.Count > 0) {
        output.WriteStringArray(4, field_names[2], productIds_);
      }
    }
    
    /// <summary>
    /// Minus one means the size has not been computed yet. Once filled, it is never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        return CalcSerializedSize();
      }
    }
    /// <summary>
    /// Example: activity id 5 is set, stage id is unset, and goods ids are [1, 300]. Tag plus
    /// varint 5 takes 2 bytes. The varints for 1 and 300 take 1 + 2 bytes, and each element adds
    /// one tag byte, so the total is 2 + 3 + 2 = 7.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasActivityId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ActivityId);
      }
      if (hasStageId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StageId);
      }
      {
        int dataSize = 0;
        foreach (int element in GoodsIdsList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        // Tags 24 and 34 are below 128, so each fits in one byte per element. This matches
        // WriteTo, which gives every element its own tag instead of packing the list.
        size += 1 * goodsIds_.Count;
      }
      {
        int dataSize = 0;
        foreach (string element in ProductIdsList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        // Each string's size includes its length prefix, so an empty string still counts one byte
        // plus its tag byte.
        size += dataSize;
        size += 1 * productIds_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Combines values with XOR, so list order is ignored and equal pairs cancel. Goods ids [1, 2]
    /// and [2, 1] hash alike, and [7, 7] hashes like an empty list. Equal messages still get equal
    /// hashes, because Equals is the stricter test.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasActivityId) hash ^= activityId_.GetHashCode();
      if (hasStageId) hash ^= stageId_.GetHashCode();
      foreach (int i in goodsIds_)
        hash ^= i.GetHashCode();
      foreach (string i in productIds_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when they have the same type, matching has-flags, equal values for
    /// the set scalars, and lists equal element by element in the same order.
    /// </summary>
    public override bool Equals(object obj) {
      BuyOperatingActivityGoodsReq other = obj as BuyOperatingActivityGoodsReq;
      if (other == null) return false;
      if (hasActivityId != other.hasActivityId || (hasActivityId && !activityId_.Equals(other.activityId_))) return false;
      if (hasStageId != other.hasStageId || (hasStageId && !stageId_.Equals(other.stageId_))) return false;
      if(goodsIds_.Count != other.goodsIds_.Count) return false;
      for (int ix=0; ix < goodsIds_.Count; ix++) {
        if(!goodsIds_[ix].Equals(other.goodsIds_[ix])) return false;
      }
      if(productIds_.Count != other.productIds_.Count) return false;
      for (int ix=0; ix < productIds_.Count; ix++) {
        if(!productIds_[ix].Equals(other.productIds_[ix])) return false;
      }
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("activity_id", hasActivityId, activityId_, writer);
      PrintField("stage_id", hasStageId, stageId_, writer);
      PrintField("goods_ids", goodsIds_, writer);
      PrintField("product_ids", productIds_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload merges the input into a new builder and then calls BuildParsed, so
    /// the returned message is frozen.
    /// </summary>
    public static BuyOperatingActivityGoodsReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form expects a varint length prefix before the message, which lets several
    /// messages share one stream.
    /// </summary>
    public static BuyOperatingActivityGoodsReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BuyOperatingActivityGoodsReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance. After this, list edits through
    /// this message fail, which is why builders copy before changing anything.
    /// </summary>
    private BuyOperatingActivityGoodsReq MakeReadOnly() {
      goodsIds_.MakeReadOnly();
      productIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BuyOperatingActivityGoodsReq prototype) {
      return new Builder(prototype);
    }
    /// <summary>
    /// Reading LobbyCl.Descriptor forces that class's static initialization before this message is
    /// first used. The comparison result is discarded.
    /// </summary>
    static BuyOperatingActivityGoodsReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<BuyOperatingActivityGoodsReq, Builder> {
      /// <summary>
      /// True while result is shared and must not be written. Result is shared when it is the
      /// default instance, a prototype, or a message already handed out by BuildPartial. Every
      /// mutator calls PrepareBuilder, which copies first.
      /// </summary>
      private bool resultIsReadOnly;
      private BuyOperatingActivityGoodsReq result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = global::EvdaNo.lobby_cl.BuyOperatingActivityGoodsReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype instead of copying it. The read-only flag set below forces a copy
      /// before any write.
      /// </summary>
      internal Builder(BuyOperatingActivityGoodsReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// This is the copy-on-write step: the shared message is merged into a fresh one, so a built
      /// message or a prototype is never changed. The flag is cleared before MergeFrom, because
      /// that merge calls PrepareBuilder again and would otherwise recurse.
      /// </summary>
      private BuyOperatingActivityGoodsReq PrepareBuilder() {
        if (resultIsReadOnly) {
          BuyOperatingActivityGoodsReq original = result;
          result = new BuyOperatingActivityGoodsReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override BuyOperatingActivityGoodsReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the shared default instead of emptying the lists, so a message built
      /// earlier is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = global::EvdaNo.lobby_cl.BuyOperatingActivityGoodsReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared again. A private mutable result is copied into a new
      /// builder, so the two builders never share lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
            return new Builder(result);
        } else {
            return new Builder().MergeFrom(result);
        }
      }
      
      public override BuyOperatingActivityGoodsReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.BuyOperatingActivityGoodsReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it directly, not a copy. The next mutation on this builder
      /// copies it first, so the returned message stays as it was.
      /// </summary>
      public override BuyOperatingActivityGoodsReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is BuyOperatingActivityGoodsReq) {
          return MergeFrom((BuyOperatingActivityGoodsReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, while lists are appended. For
      /// example, goods ids [1] merged with [2, 3] gives [1, 2, 3].
      /// </summary>
      public override Builder MergeFrom(BuyOperatingActivityGoodsReq other) {
        if (other == global::EvdaNo.lobby_cl.BuyOperatingActivityGoodsReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasActivityId) {
          ActivityId = other.ActivityId;
        }
        if (other.HasStageId) {
          StageId = other.StageId;
        }
        if (other.goodsIds_.Count != 0) {
          result.goodsIds_.Add(other.goodsIds_);
        }
        if (other.productIds_.Count != 0) {
          result.productIds_.Add(other.productIds_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports no more, or until an end-group tag closes an enclosing
      /// group. Each scalar read returns whether a value was read, and that result becomes the
      /// has-flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is looked up in the sorted name table and replaced
          // by its wire tag. Unknown names go to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_buyOperatingActivityGoodsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _buyOperatingActivityGoodsReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a usable name is rejected with an exception.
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
              result.hasActivityId = input.ReadInt32(ref result.activityId_);
              break;
            }
            case 16: {
              result.hasStageId = input.ReadInt32(ref result.stageId_);
              break;
            }
            // Goods ids are accepted both unpacked (tag 24, one varint per tag) and packed (tag
            // 26, one length-delimited run). Both forms append to the same list.
            case 24:
            case 26: {
              input.ReadInt32Array(tag, field_name, result.goodsIds_);
              break;
            }
            // Each tag-34 entry appends one string, so repeated entries accumulate in stream
            // order.
            case 34: {
              input.ReadStringArray(tag, field_name, result.productIds_);
              break;
            }
          }
        }
        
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
      
      public bool HasStageId {
        get { return result.hasStageId; }
      }
      public int StageId {
        get { return result.StageId; }
        set { SetStageId(value); }
      }
      public Builder SetStageId(int value) {
        PrepareBuilder();
        result.hasStageId = true;
        result.stageId_ = value;
        return this;
      }
      public Builder ClearStageId() {
        PrepareBuilder();
        result.hasStageId = false;
        result.stageId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the builder's private copy, not a read-only view, so edits to it
      /// change the builder directly.
      /// </summary>
      public pbc::IPopsicleList<int> GoodsIdsList {
        get { return PrepareBuilder().goodsIds_; }
      }
      public int GoodsIdsCount {
        get { return result.GoodsIdsCount; }
      }
      public int GetGoodsIds(int index) {
        return result.GetGoodsIds(index);
      }
      /// <summary>
      /// The index must lie within the current list. The value replaces that element in place.
      /// </summary>
      public Builder SetGoodsIds(int index, int value) {
        PrepareBuilder();
        result.goodsIds_[index] = value;
        return this;
      }
      public Builder AddGoodsIds(int value) {
        PrepareBuilder();
        result.goodsIds_.Add(value);
        return this;
      }
      public Builder AddRangeGoodsIds(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.goodsIds_.Add(values);
        return this;
      }
      public Builder ClearGoodsIds() {
        PrepareBuilder();
        result.goodsIds_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ProductIdsList {
        get { return PrepareBuilder().productIds_; }
      }
      public int ProductIdsCount {
        get { return result.ProductIdsCount; }
      }
      public string GetProductIds(int index) {
        return result.GetProductIds(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// untouched. AddProductIds uses the same check.
      /// </summary>
      public Builder SetProductIds(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.productIds_[index] = value;
        return this;
      }
      public Builder AddProductIds(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.productIds_.Add(value);
        return this;
      }
      public Builder AddRangeProductIds(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.productIds_.Add(values);
        return this;
      }
      /// <summary>
      /// Like the other mutators, this copies a shared message first, so only the builder's private
      /// list is cleared.
      /// </summary>
      public Builder ClearProductIds() {
        PrepareBuilder();
        result.productIds_.Clear();
        return this;
      }
    }
  }
  #endregion
  
  }
  
}
