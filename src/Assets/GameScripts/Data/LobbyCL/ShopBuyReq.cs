/*
 * Represents a protocol-buffers lite purchase request with two optional 32-bit unsigned fields: an
 * item id (field 1) and an item count (field 2). A built message is not changed afterwards. The
 * nested Builder shares its source until the first edit and copies it then, and BuildPartial hands
 * the result back as shared. Parsing runs ParseFrom through a fresh builder whose MergeFrom maps
 * each tag to a field. Writing caches SerializedSize before WriteTo emits the set fields in
 * field-number order.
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
  public sealed class ShopBuyReq : pb::GeneratedMessageLite<ShopBuyReq, ShopBuyReq.Builder> {
    private static readonly ShopBuyReq defaultInstance = new ShopBuyReq().MakeReadOnly();
    /// <summary>
    /// Sorted so the parser can BinarySearch a field name, with each tag at the same index as its
    /// name. Both fields are varints (wire type 0), so shop_item_id is 1&lt;&lt;3 = 8 and
    /// shop_item_count is 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly string[] _shopBuyReqFieldNames = new string[] { "shop_item_count", "shop_item_id" };
    private static readonly uint[] _shopBuyReqFieldTags = new uint[] { 16, 8 };
    
    public const int ShopItemIdFieldNumber = 1;
    /// <summary>
    /// Presence flags let a set value of 0 be told apart from an unset field.
    /// </summary>
    private bool hasShopItemId;
    private uint shopItemId_;
    
    public const int ShopItemCountFieldNumber = 2;
    private bool hasShopItemCount;
    private uint shopItemCount_;
    
    /// <summary>
    /// -1 means not yet computed; after the first computation the cached value is returned.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private ShopBuyReq() {
    }
    
    public static ShopBuyReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ShopBuyReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ShopBuyReq ThisMessage {
      get { return this; }
    }
    
    public bool HasShopItemId {
      get { return hasShopItemId; }
    }
    public uint ShopItemId {
      get { return shopItemId_; }
    }
    
    public bool HasShopItemCount {
      get { return hasShopItemCount; }
    }
    public uint ShopItemCount {
      get { return shopItemCount_; }
    }
    
    /// <summary>
    /// Neither field is required, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _shopBuyReqFieldNames;
      if (hasShopItemId) {
        // field_names is in alphabetical order, so index 1 is shop_item_id and index 0 is
        // shop_item_count.
        output.WriteUInt32(1, field_names[1], ShopItemId);
      }
      if (hasShopItemCount) {
        output.WriteUInt32(2, field_names[0], ShopItemCount);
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
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasShopItemId) {
        // Each set field costs one tag byte plus its varint. An id of 300 takes 1 + 2 = 3 bytes,
        // while an id of 5 takes 1 + 1 = 2.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ShopItemId);
      }
      if (hasShopItemCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ShopItemCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
    public override int GetHashCode() {
      // Unset fields add nothing to the hash.
      int hash = GetType().GetHashCode();
      if (hasShopItemId) hash ^= shopItemId_.GetHashCode();
      if (hasShopItemCount) hash ^= shopItemCount_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      ShopBuyReq other = obj as ShopBuyReq;
      if (other == null) return false;
      // A field set to 0 and an unset field compare unequal, because presence is checked first.
      if (hasShopItemId != other.hasShopItemId || (hasShopItemId && !shopItemId_.Equals(other.shopItemId_))) return false;
      if (hasShopItemCount != other.hasShopItemCount || (hasShopItemCount && !shopItemCount_.Equals(other.shopItemCount_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("shop_item_id", hasShopItemId, shopItemId_, writer);
      PrintField("shop_item_count", hasShopItemCount, shopItemCount_, writer);
    }

    public static ShopBuyReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length before the message bytes.
    /// </summary>
    public static ShopBuyReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ShopBuyReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ShopBuyReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing to freeze, since the message has no repeated fields.
    /// </summary>
    private ShopBuyReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ShopBuyReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ShopBuyReq, Builder> {
      /// <summary>
      /// When true, result may be a shared instance and is copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ShopBuyReq result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ShopBuyReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom because
      /// MergeFrom calls back into PrepareBuilder, which would otherwise keep copying without end.
      /// </summary>
      private ShopBuyReq PrepareBuilder() {
        if (resultIsReadOnly) {
          ShopBuyReq original = result;
          result = new ShopBuyReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ShopBuyReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied so two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        
        return new Builder().MergeFrom(result);
      }
      
      public override ShopBuyReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ShopBuyReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared again; further edits copy it first, so the returned message stays
      /// unchanged.
      /// </summary>
      public override ShopBuyReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ShopBuyReq) {
          return MergeFrom((ShopBuyReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance returns before any copy. Otherwise each field present in
      /// other overwrites this builder's value, and absent fields are left alone.
      /// </summary>
      public override Builder MergeFrom(ShopBuyReq other) {
        if (other == global::EvdaNo.lobby_cl.ShopBuyReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasShopItemId) {
          ShopItemId = other.ShopItemId;
        }
        if (other.HasShopItemCount) {
          ShopItemCount = other.ShopItemCount;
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
          // Name-identified input: the name is mapped to its binary tag, or skipped as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_shopBuyReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _shopBuyReqFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group, so parsing stops
              // here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // A later occurrence of the same field overwrites the earlier value.
              result.hasShopItemId = input.ReadUInt32(ref result.shopItemId_);
              break;
            }
            case 16: {
              result.hasShopItemCount = input.ReadUInt32(ref result.shopItemCount_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasShopItemId {
        get { return result.hasShopItemId; }
      }
      public uint ShopItemId {
        get { return result.ShopItemId; }
        set { SetShopItemId(value); }
      }
      public Builder SetShopItemId(uint value) {
        PrepareBuilder();
        result.hasShopItemId = true;
        result.shopItemId_ = value;
        return this;
      }
      public Builder ClearShopItemId() {
        PrepareBuilder();
        result.hasShopItemId = false;
        // Resets both the value and the flag, so WriteTo skips the field.
        result.shopItemId_ = 0;
        return this;
      }
      
      public bool HasShopItemCount {
        get { return result.hasShopItemCount; }
      }
      public uint ShopItemCount {
        get { return result.ShopItemCount; }
        set { SetShopItemCount(value); }
      }
      public Builder SetShopItemCount(uint value) {
        PrepareBuilder();
        result.hasShopItemCount = true;
        result.shopItemCount_ = value;
        return this;
      }
      public Builder ClearShopItemCount() {
        PrepareBuilder();
        result.hasShopItemCount = false;
        result.shopItemCount_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Runs the static descriptor setup of LobbyCl before this type is used; the comparison result
    /// is ignored.
    /// </summary>
    static ShopBuyReq() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
