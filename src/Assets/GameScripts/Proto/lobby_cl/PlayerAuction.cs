/*
 * Defines two protocol buffer lite messages for an auction exchange in the lobby protocol.
 * PlayerAuctionAck carries a result id, two flags and an AuctionItem, while PlayerAuctionNtf
 * carries only an AuctionItem. Outside code cannot change either message; both are built or parsed
 * through a nested Builder, which starts from a shared read-only instance and copies it on the
 * first write. Parsing runs from the static ParseFrom overloads into Builder.MergeFrom, which
 * reads tags one at a time and fills each field and its presence flag; BuildParsed then returns
 * the message. Writing, sizing, hashing, comparing and printing all consult the presence flags, so
 * only fields that were set take part.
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
  public sealed partial class PlayerAuctionAck : pb::GeneratedMessageLite<PlayerAuctionAck, PlayerAuctionAck.Builder> {
    private PlayerAuctionAck() { }
    /// <summary>
    /// Shared empty instance returned by DefaultInstance, used by builders as their read-only
    /// starting point and restored by Clear. MakeReadOnly changes nothing on it, so it must never
    /// be written to.
    /// </summary>
    private static readonly PlayerAuctionAck defaultInstance = new PlayerAuctionAck().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser looks names up with Array.BinarySearch. Each
    /// entry lines up by index with the tag in the array below, so both arrays must be edited
    /// together.
    /// </summary>
    private static readonly string[] _playerAuctionAckFieldNames = new string[] { "is_league", "is_top_price_buy", "item", "result_id" };
    /// <summary>
    /// Wire tags are the field number shifted left by three plus the wire type. result_id is
    /// 1&lt;&lt;3|0 = 8 and item is 3&lt;&lt;3|2 = 26, a length-delimited message. The two bools
    /// are varints, giving 16 and 32.
    /// </summary>
    private static readonly uint[] _playerAuctionAckFieldTags = new uint[] { 16, 32, 26, 8 };
    
    public static PlayerAuctionAck DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerAuctionAck DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerAuctionAck ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Reading LobbyCl.Descriptor makes that class's static initializer run before this type is
    /// used. The comparison result itself is not used.
    /// </summary>
    static PlayerAuctionAck() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public const int ResultIdFieldNumber = 1;
    /// <summary>
    /// Presence flag, set by the builder setters or by parsing. It is checked before writing,
    /// sizing, hashing, comparing and printing, so a value of 0 is still written when the flag is
    /// true.
    /// </summary>
    private bool hasResultId;
    private uint resultId_;
    public bool HasResultId {
      get { return hasResultId; }
    }
    public uint ResultId {
      get { return resultId_; }
    }
    
    public const int IsLeagueFieldNumber = 2;
    private bool hasIsLeague;
    private bool isLeague_;
    public bool HasIsLeague {
      get { return hasIsLeague; }
    }
    public bool IsLeague {
      get { return isLeague_; }
    }
    
    public const int ItemFieldNumber = 3;
    private bool hasItem;
    private global::EvdaNo.common.AuctionItem item_;
    public bool HasItem {
      get { return hasItem; }
    }
    /// <summary>
    /// Never returns null. An unset or cleared item reads as AuctionItem.DefaultInstance, so use
    /// HasItem to tell absence from an empty item.
    /// </summary>
    public global::EvdaNo.common.AuctionItem Item {
      get { return item_ ?? global::EvdaNo.common.AuctionItem.DefaultInstance; }
    }
    
    public const int IsTopPriceBuyFieldNumber = 4;
    private bool hasIsTopPriceBuy;
    private bool isTopPriceBuy_;
    public bool HasIsTopPriceBuy {
      get { return hasIsTopPriceBuy; }
    }
    public bool IsTopPriceBuy {
      get { return isTopPriceBuy_; }
    }
    
    /// <summary>
    /// Always true because none of these fields is required, so the initialization check never
    /// fails for this message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// CalcSerializedSize runs first so the cached size is filled before any bytes go out. Fields
    /// are written in field number order, but field_names follows the sorted name array, so
    /// result_id uses index 3, not 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerAuctionAckFieldNames;
      if (hasResultId) {
        output.WriteUInt32(1, field_names[3], ResultId);
      }
      if (hasIsLeague) {
        output.WriteBool(2, field_names[0], IsLeague);
      }
      if (hasItem) {
        output.WriteMessage(3, field_names[2], Item);
      }
      if (hasIsTopPriceBuy) {
        output.WriteBool(4, field_names[1], IsTopPriceBuy);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once set, the value is reused on every later call, as
    /// nothing here resets it.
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
    /// Sums the tagged size of each present field. For example, a result_id of 300 takes one tag
    /// byte plus two varint bytes, 3 in all, and a set bool takes 2, so those two alone give 5. A
    /// present item adds its tag, length prefix and body.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
    
      size = 0;
      if (hasResultId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ResultId);
      }
      if (hasIsLeague) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, IsLeague);
      }
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Item);
      }
      if (hasIsTopPriceBuy) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, IsTopPriceBuy);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so messages with equal set
    /// fields hash alike. An unset field adds nothing even if its stored value differs.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasResultId) hash ^= resultId_.GetHashCode();
      if (hasIsLeague) hash ^= isLeague_.GetHashCode();
      // item_ is not null here, because every builder path that sets hasItem stores an item that
      // has passed a null check.
      if (hasItem) hash ^= item_.GetHashCode();
      if (hasIsTopPriceBuy) hash ^= isTopPriceBuy_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PlayerAuctionAck other = obj as PlayerAuctionAck;
      if (other == null) return false;
      // Presence must match first. Values are compared only when both sides have the field, so
      // unset fields holding leftover values still count as equal.
      if (hasResultId != other.hasResultId || (hasResultId && !resultId_.Equals(other.resultId_))) return false;
      if (hasIsLeague != other.hasIsLeague || (hasIsLeague && !isLeague_.Equals(other.isLeague_))) return false;
      if (hasItem != other.hasItem || (hasItem && !item_.Equals(other.item_))) return false;
      if (hasIsTopPriceBuy != other.hasIsTopPriceBuy || (hasIsTopPriceBuy && !isTopPriceBuy_.Equals(other.isTopPriceBuy_))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints in field number order using the proto field names, handing PrintField the presence
    /// flag along with each value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("result_id", hasResultId, resultId_, writer);
      PrintField("is_league", hasIsLeague, isLeague_, writer);
      PrintField("item", hasItem, item_, writer);
      PrintField("is_top_price_buy", hasIsTopPriceBuy, isTopPriceBuy_, writer);
    }
    #region Lite runtime methods
    
    /// <summary>
    /// Every ParseFrom overload follows one path: a fresh builder, a MergeFrom on the input, then
    /// BuildParsed to return the message.
    /// </summary>
    public static PlayerAuctionAck ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on a single stream.
    /// </summary>
    public static PlayerAuctionAck ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerAuctionAck ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerAuctionAck ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Immutability comes only from the builder's
    /// resultIsReadOnly flag, which forces a copy before any later write.
    /// </summary>
    private PlayerAuctionAck MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given message until
    /// its first write. Creating one is therefore cheap, and the prototype is left unchanged.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerAuctionAck prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PlayerAuctionAck, Builder> {
      /// <summary>
      /// True while result is shared, meaning it is the default instance, a prototype, or a message
      /// already returned by BuildPartial. Every setter calls PrepareBuilder first to swap in a
      /// private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private PlayerAuctionAck result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerAuctionAck cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on write: replaces a shared result with a new instance and copies all its present
      /// fields in with MergeFrom. The flag is cleared before MergeFrom because MergeFrom itself
      /// calls PrepareBuilder, which would otherwise try to copy again and recurse.
      /// </summary>
      private PlayerAuctionAck PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerAuctionAck original = result;
          result = new PlayerAuctionAck();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerAuctionAck MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and returns to the shared default instance, so the next write
      /// starts a fresh copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can also be shared by the clone. A private one is copied through
      /// MergeFrom, so the two builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PlayerAuctionAck DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PlayerAuctionAck.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it shared. Later setters on this builder then copy
      /// it first and never change the returned message.
      /// </summary>
      public override PlayerAuctionAck BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message type is passed to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerAuctionAck) {
          return MergeFrom((PlayerAuctionAck) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayerAuctionAck other) {
        // Merging the default instance adds nothing, so this returns before PrepareBuilder and
        // leaves a shared result uncopied. Scalar fields present in other overwrite this builder's
        // values, while item is merged field by field through MergeItem.
        if (other == global::EvdaNo.lobby_cl.PlayerAuctionAck.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasResultId) {
          ResultId = other.ResultId;
        }
        if (other.HasIsLeague) {
          IsLeague = other.IsLeague;
        }
        if (other.HasItem) {
          MergeItem(other.Item);
        }
        if (other.HasIsTopPriceBuy) {
          IsTopPriceBuy = other.IsTopPriceBuy;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until ReadTag reports the end. A zero tag with a field name comes from a
      /// reader that identifies fields by name, and the name is mapped to its binary tag; for
      /// example, "item" is found at index 2 and becomes 26. Unknown names and unknown tags go to
      /// ParseUnknownField, a bare zero tag throws, and an end-group tag ends this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_playerAuctionAckFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _playerAuctionAckFieldTags[field_ordinal];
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
          case 8: {
            // ReadUInt32 fills the field by reference and returns whether a value was read, and
            // that result becomes the presence flag.
            result.hasResultId = input.ReadUInt32(ref result.resultId_);
            break;
          }
          case 16: {
            result.hasIsLeague = input.ReadBool(ref result.isLeague_);
            break;
          }
          // If an item already exists, the new bytes are merged into a copy of it, so an item that
          // appears twice is combined rather than replaced. The result goes through the Item
          // setter, which also sets hasItem.
          case 26: {
            global::EvdaNo.common.AuctionItem.Builder subBuilder = global::EvdaNo.common.AuctionItem.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Item = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            result.hasIsTopPriceBuy = input.ReadBool(ref result.isTopPriceBuy_);
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasResultId {
        get { return result.hasResultId; }
      }
      public uint ResultId {
        get { return result.ResultId; }
        set { SetResultId(value); }
      }
      /// <summary>
      /// Setters copy a shared result first, then store the value and its presence flag. They
      /// return the builder so calls can be chained.
      /// </summary>
      public Builder SetResultId(uint value) {
        PrepareBuilder();
        result.hasResultId = true;
        result.resultId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the presence flag and resets the value to 0, so the field is left out of output and
      /// compares as unset.
      /// </summary>
      public Builder ClearResultId() {
        PrepareBuilder();
        result.hasResultId = false;
        result.resultId_ = 0U;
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
      /// <summary>
      /// As with the other clear methods, the stored value returns to its default so a later
      /// presence check and the stored value agree.
      /// </summary>
      public Builder ClearIsLeague() {
        PrepareBuilder();
        result.hasIsLeague = false;
        result.isLeague_ = false;
        return this;
      }
      
      public bool HasItem {
        get { return result.hasItem; }
      }
      public global::EvdaNo.common.AuctionItem Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made, so hasItem is never true while item_ is null.
      /// </summary>
      public Builder SetItem(global::EvdaNo.common.AuctionItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at the time of the call, not the builder
      /// itself.
      /// </summary>
      public Builder SetItem(global::EvdaNo.common.AuctionItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default item is already present, the fields of value are merged over a copy of
      /// it. For example, an existing item with two fields set, merged with a value that sets only
      /// one of them, keeps the other field. Otherwise value is stored as it is, and in both cases
      /// hasItem becomes true.
      /// </summary>
      public Builder MergeItem(global::EvdaNo.common.AuctionItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasItem &&
            result.item_ != global::EvdaNo.common.AuctionItem.DefaultInstance) {
            result.item_ = global::EvdaNo.common.AuctionItem.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
        } else {
          result.item_ = value;
        }
        result.hasItem = true;
        return this;
      }
      /// <summary>
      /// Sets item_ to null, after which the Item getter returns AuctionItem.DefaultInstance.
      /// </summary>
      public Builder ClearItem() {
        PrepareBuilder();
        result.hasItem = false;
        result.item_ = null;
        return this;
      }
      
      public bool HasIsTopPriceBuy {
        get { return result.hasIsTopPriceBuy; }
      }
      public bool IsTopPriceBuy {
        get { return result.IsTopPriceBuy; }
        set { SetIsTopPriceBuy(value); }
      }
      /// <summary>
      /// Sets the flag even when value is false, so an explicit false is still written and counts
      /// in equality.
      /// </summary>
      public Builder SetIsTopPriceBuy(bool value) {
        PrepareBuilder();
        result.hasIsTopPriceBuy = true;
        result.isTopPriceBuy_ = value;
        return this;
      }
      public Builder ClearIsTopPriceBuy() {
        PrepareBuilder();
        result.hasIsTopPriceBuy = false;
        result.isTopPriceBuy_ = false;
        return this;
      }
    }
    #endregion
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class PlayerAuctionNtf : pb::GeneratedMessageLite<PlayerAuctionNtf, PlayerAuctionNtf.Builder> {
    private PlayerAuctionNtf() { }
    /// <summary>
    /// Same shared-default pattern as PlayerAuctionAck, for a message with a single field.
    /// </summary>
    private static readonly PlayerAuctionNtf defaultInstance = new PlayerAuctionNtf().MakeReadOnly();
    /// <summary>
    /// One name and its tag 10, which is field 1 with wire type 2 (1&lt;&lt;3|2). The two arrays
    /// must stay aligned by index.
    /// </summary>
    private static readonly string[] _playerAuctionNtfFieldNames = new string[] { "item" };
    private static readonly uint[] _playerAuctionNtfFieldTags = new uint[] { 10 };
    
    public static PlayerAuctionNtf DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayerAuctionNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayerAuctionNtf ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Touches LobbyCl.Descriptor so that class is initialized before this one is used.
    /// </summary>
    static PlayerAuctionNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public const int ItemFieldNumber = 1;
    private bool hasItem;
    private global::EvdaNo.common.AuctionItem item_;
    public bool HasItem {
      get { return hasItem; }
    }
    /// <summary>
    /// An unset item reads as AuctionItem.DefaultInstance rather than null.
    /// </summary>
    public global::EvdaNo.common.AuctionItem Item {
      get { return item_ ?? global::EvdaNo.common.AuctionItem.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the item only when it is present. With no item, nothing is written and SerializedSize
    /// is 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      CalcSerializedSize();
      string[] field_names = _playerAuctionNtfFieldNames;
      if (hasItem) {
        output.WriteMessage(1, field_names[0], Item);
      }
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
    /// The size is 0 without an item; otherwise it is the tag byte plus the length prefix plus the
    /// item's own size.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
    
      size = 0;
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Item);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItem) hash ^= item_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal when both lack an item, or when both have one and the items are
    /// equal.
    /// </summary>
    public override bool Equals(object obj) {
      PlayerAuctionNtf other = obj as PlayerAuctionNtf;
      if (other == null) return false;
      if (hasItem != other.hasItem || (hasItem && !item_.Equals(other.item_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("item", hasItem, item_, writer);
    }
    #region Lite runtime methods
    
    /// <summary>
    /// All parse entry points run a new builder's MergeFrom and then BuildParsed.
    /// </summary>
    public static PlayerAuctionNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static PlayerAuctionNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static PlayerAuctionNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    private PlayerAuctionNtf MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayerAuctionNtf prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<PlayerAuctionNtf, Builder> {
      private bool resultIsReadOnly;
      private PlayerAuctionNtf result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayerAuctionNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on write, as in PlayerAuctionAck.Builder. The flag is cleared before MergeFrom so the
      /// merge does not try to copy again.
      /// </summary>
      private PlayerAuctionNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayerAuctionNtf original = result;
          result = new PlayerAuctionNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayerAuctionNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Going back to the shared default means no private copy is kept until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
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
      
      public override PlayerAuctionNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.PlayerAuctionNtf.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared before returning it, so any later writes on this builder go to a
      /// fresh copy.
      /// </summary>
      public override PlayerAuctionNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PlayerAuctionNtf) {
          return MergeFrom((PlayerAuctionNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns early for the default instance. Otherwise a present item is merged into any
      /// existing one.
      /// </summary>
      public override Builder MergeFrom(PlayerAuctionNtf other) {
        if (other == global::EvdaNo.lobby_cl.PlayerAuctionNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItem) {
          MergeItem(other.Item);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as in PlayerAuctionAck. Here the name "item" maps to tag 10, and every other
      /// tag is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_playerAuctionNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _playerAuctionNtfFieldTags[field_ordinal];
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
          // An item seen more than once is merged into the earlier one before being stored through
          // the setter.
          case 10: {
            global::EvdaNo.common.AuctionItem.Builder subBuilder = global::EvdaNo.common.AuctionItem.CreateBuilder();
            if (result.hasItem) {
              subBuilder.MergeFrom(Item);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Item = subBuilder.BuildPartial();
            break;
          }
        }
        }
        
        return this;
      }
      
      
      public bool HasItem {
        get { return result.hasItem; }
      }
      public global::EvdaNo.common.AuctionItem Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      /// <summary>
      /// Null is rejected before any copy, so hasItem and a non-null item stay in step.
      /// </summary>
      public Builder SetItem(global::EvdaNo.common.AuctionItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = value;
        return this;
      }
      public Builder SetItem(global::EvdaNo.common.AuctionItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges value over an existing non-default item, or stores value directly when there is no
      /// item or the current one is the default instance.
      /// </summary>
      public Builder MergeItem(global::EvdaNo.common.AuctionItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasItem &&
            result.item_ != global::EvdaNo.common.AuctionItem.DefaultInstance) {
            result.item_ = global::EvdaNo.common.AuctionItem.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
        } else {
          result.item_ = value;
        }
        result.hasItem = true;
        return this;
      }
      /// <summary>
      /// After clearing, Item reads as the default instance and nothing is written for this field.
      /// </summary>
      public Builder ClearItem() {
        PrepareBuilder();
        result.hasItem = false;
        result.item_ = null;
        return this;
      }
    }
    #endregion
    
  }
  
  #endregion
  
}

#endregion Designer generated code
