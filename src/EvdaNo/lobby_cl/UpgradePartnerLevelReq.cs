/*
 * Holds a request message with four optional fields (partner_id, item_id, count, is_upgrade_level)
 * and converts it to and from the protocol buffers wire format. The message class has no public
 * setters; values are set through the nested Builder, which shares an existing instance until its
 * first write and then works on a private copy. Each ParseFrom overload creates a Builder, merges
 * the input into it field by field, and returns the built message. Serialization writes only
 * fields whose presence flag is set, and their total size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;

namespace EvdaNo.lobby_cl {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UpgradePartnerLevelReq : pb::GeneratedMessageLite<UpgradePartnerLevelReq, UpgradePartnerLevelReq.Builder> {
    private static readonly UpgradePartnerLevelReq defaultInstance = new UpgradePartnerLevelReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser looks names up with Array.BinarySearch; each
    /// index must match the tag at the same index in the tag array, so adding a field means
    /// inserting both entries at the same sorted position.
    /// </summary>
    private static readonly string[] _upgradePartnerLevelReqFieldNames = new string[] { "count", "is_upgrade_level", "item_id", "partner_id" };
    /// <summary>
    /// Each tag is the field number shifted left by three bits with wire type 0 (varint) in the low
    /// bits, e.g. count is field 3, so 3 &lt;&lt; 3 = 24, and is_upgrade_level is field 4, so 32.
    /// </summary>
    private static readonly uint[] _upgradePartnerLevelReqFieldTags = new uint[] { 24, 32, 16, 8 };

    public const int PartnerIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so a field explicitly set to 0 is serialized and
    /// compared differently from one that was never set.
    /// </summary>
    private bool hasPartnerId;
    private uint partnerId_;
    public const int ItemIdFieldNumber = 2;
    private bool hasItemId;
    private uint itemId_;
    public const int CountFieldNumber = 3;
    private bool hasCount;
    private uint count_;
    public const int IsUpgradeLevelFieldNumber = 4;
    private bool hasIsUpgradeLevel;
    private bool isUpgradeLevel_;
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is returned as is by
    /// SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private UpgradePartnerLevelReq() { }
    
    public static UpgradePartnerLevelReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override UpgradePartnerLevelReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override UpgradePartnerLevelReq ThisMessage {
      get { return this; }
    }
    
    static UpgradePartnerLevelReq() {
      // Reading LobbyCl.Descriptor runs that type's static initialization before this message type
      // is first used; the comparison result itself is discarded.
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }
    
    public bool HasPartnerId {
      get { return hasPartnerId; }
    }
    public uint PartnerId {
      get { return partnerId_; }
    }
    
    public bool HasItemId {
      get { return hasItemId; }
    }
    public uint ItemId {
      get { return itemId_; }
    }
    
    public bool HasCount {
      get { return hasCount; }
    }
    public uint Count {
      get { return count_; }
    }
    
    public bool HasIsUpgradeLevel {
      get { return hasIsUpgradeLevel; }
    }
    public bool IsUpgradeLevel {
      get { return isUpgradeLevel_; }
    }
    
    /// <summary>
    /// No field is checked, so any combination of set fields, including none, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; the name indices come from the sorted name array,
    /// so partner_id is index 3 and count is index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _upgradePartnerLevelReqFieldNames;
      if (hasPartnerId) {
        output.WriteUInt32(1, field_names[3], PartnerId);
      }
      if (hasItemId) {
        output.WriteUInt32(2, field_names[2], ItemId);
      }
      if (hasCount) {
        output.WriteUInt32(3, field_names[0], Count);
      }
      if (hasIsUpgradeLevel) {
        output.WriteBool(4, field_names[1], IsUpgradeLevel);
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
    /// Adds tag size plus varint size for each set field, e.g. partner_id = 5 costs 1 + 1 = 2 bytes
    /// and count = 300 costs 1 + 2 = 3 bytes, so a message with just those two fields has size 5.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasPartnerId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, PartnerId);
      }
      if (hasItemId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ItemId);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Count);
      }
      if (hasIsUpgradeLevel) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, IsUpgradeLevel);
      }
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Only set fields are mixed in, matching Equals, so two equal messages always get the same
    /// hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasPartnerId) hash ^= partnerId_.GetHashCode();
      if (hasItemId) hash ^= itemId_.GetHashCode();
      if (hasCount) hash ^= count_.GetHashCode();
      if (hasIsUpgradeLevel) hash ^= isUpgradeLevel_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if each field has the same presence flag and, when set, the same
    /// value; an unset field and a field set to 0 make messages unequal.
    /// </summary>
    public override bool Equals(object obj) {
      UpgradePartnerLevelReq other = obj as UpgradePartnerLevelReq;
      if (other == null) return false;
      if (hasPartnerId != other.hasPartnerId || (hasPartnerId && !partnerId_.Equals(other.partnerId_))) return false;
      if (hasItemId != other.hasItemId || (hasItemId && !itemId_.Equals(other.itemId_))) return false;
      if (hasCount != other.hasCount || (hasCount && !count_.Equals(other.count_))) return false;
      if (hasIsUpgradeLevel != other.hasIsUpgradeLevel || (hasIsUpgradeLevel && !isUpgradeLevel_.Equals(other.isUpgradeLevel_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("partner_id", hasPartnerId, partnerId_, writer);
      PrintField("item_id", hasItemId, itemId_, writer);
      PrintField("count", hasCount, count_, writer);
      PrintField("is_upgrade_level", hasIsUpgradeLevel, isUpgradeLevel_, writer);
    }

    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input and
    /// BuildParsed returns the message it holds.
    /// </summary>
    public static UpgradePartnerLevelReq ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then parses only that many bytes, so several messages
    /// can be read one after another from one stream.
    /// </summary>
    public static UpgradePartnerLevelReq ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static UpgradePartnerLevelReq ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; whether a message may still be changed is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private UpgradePartnerLevelReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UpgradePartnerLevelReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<UpgradePartnerLevelReq, Builder> {
      /// <summary>
      /// True while result may be shared with other code (the default instance, a prototype, or an
      /// already built message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private UpgradePartnerLevelReq result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UpgradePartnerLevelReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: on the first mutation after sharing, it swaps in a new message and
      /// copies the set fields of the shared one into it, so the shared instance never changes.
      /// </summary>
      private UpgradePartnerLevelReq PrepareBuilder() {
        if (resultIsReadOnly) {
          UpgradePartnerLevelReq original = result;
          result = new UpgradePartnerLevelReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override UpgradePartnerLevelReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one; the next
      /// write copies again through PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared by the clone as well; a private result is copied so the two
      /// builders do not write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override UpgradePartnerLevelReq DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.UpgradePartnerLevelReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared before returning it, so later setters on this builder work on a
      /// fresh copy and leave the returned message unchanged.
      /// </summary>
      public override UpgradePartnerLevelReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the typed field-by-field merge; anything else goes to the
      /// base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is UpgradePartnerLevelReq) {
          return MergeFrom((UpgradePartnerLevelReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(UpgradePartnerLevelReq other) {
        // The default instance has no set fields, so merging it changes nothing and the copy in
        // PrepareBuilder is skipped.
        if (other == global::EvdaNo.lobby_cl.UpgradePartnerLevelReq.DefaultInstance) return this;
        // Only fields set in other overwrite this builder's values; fields unset in other keep
        // their current values.
        PrepareBuilder();
        if (other.HasPartnerId) {
          PartnerId = other.PartnerId;
        }
        if (other.HasItemId) {
          ItemId = other.ItemId;
        }
        if (other.HasCount) {
          Count = other.Count;
        }
        if (other.HasIsUpgradeLevel) {
          IsUpgradeLevel = other.IsUpgradeLevel;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, or until an end-group tag returns
      /// early; a field seen twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; the name is
          // mapped to its wire tag, e.g. "item_id" is found at index 2 and becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_upgradePartnerLevelReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _upgradePartnerLevelReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is not a valid field and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the input without consuming anything
              // further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadUInt32 reports whether a value was read, and that result becomes the presence
              // flag.
              result.hasPartnerId = input.ReadUInt32(ref result.partnerId_);
              break;
            }
            case 16: {
              result.hasItemId = input.ReadUInt32(ref result.itemId_);
              break;
            }
            case 24: {
              result.hasCount = input.ReadUInt32(ref result.count_);
              break;
            }
            case 32: {
              result.hasIsUpgradeLevel = input.ReadBool(ref result.isUpgradeLevel_);
              break;
            }
          }
        }

        return this;
      }
      
      
      public bool HasPartnerId {
        get { return result.hasPartnerId; }
      }
      public uint PartnerId {
        get { return result.PartnerId; }
        set { SetPartnerId(value); }
      }
      /// <summary>
      /// Sets the value and its presence flag together so the field is always serialized after this
      /// call, even when the value is 0.
      /// </summary>
      public Builder SetPartnerId(uint value) {
        PrepareBuilder();
        result.hasPartnerId = true;
        result.partnerId_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the presence flag and restores the zero value, so the field is omitted from
      /// output and ignored by Equals.
      /// </summary>
      public Builder ClearPartnerId() {
        PrepareBuilder();
        result.hasPartnerId = false;
        result.partnerId_ = 0;
        return this;
      }
      
      public bool HasItemId {
        get { return result.hasItemId; }
      }
      public uint ItemId {
        get { return result.ItemId; }
        set { SetItemId(value); }
      }
      public Builder SetItemId(uint value) {
        PrepareBuilder();
        result.hasItemId = true;
        result.itemId_ = value;
        return this;
      }
      public Builder ClearItemId() {
        PrepareBuilder();
        result.hasItemId = false;
        result.itemId_ = 0;
        return this;
      }
      
      public bool HasCount {
        get { return result.hasCount; }
      }
      public uint Count {
        get { return result.Count; }
        set { SetCount(value); }
      }
      public Builder SetCount(uint value) {
        PrepareBuilder();
        result.hasCount = true;
        result.count_ = value;
        return this;
      }
      public Builder ClearCount() {
        PrepareBuilder();
        result.hasCount = false;
        result.count_ = 0;
        return this;
      }
      
      public bool HasIsUpgradeLevel {
        get { return result.hasIsUpgradeLevel; }
      }
      public bool IsUpgradeLevel {
        get { return result.IsUpgradeLevel; }
        set { SetIsUpgradeLevel(value); }
      }
      public Builder SetIsUpgradeLevel(bool value) {
        PrepareBuilder();
        result.hasIsUpgradeLevel = true;
        result.isUpgradeLevel_ = value;
        return this;
      }
      /// <summary>
      /// Like the other Clear methods, this resets both the flag and the value so the cleared
      /// message equals one where the field was never set.
      /// </summary>
      public Builder ClearIsUpgradeLevel() {
        PrepareBuilder();
        result.hasIsUpgradeLevel = false;
        result.isUpgradeLevel_ = false;
        return this;
      }
    }
  }
  
  #endregion
}
